/*
 * Two transport choices, Polling 0 and WebSocket 1.
 */
namespace SocketIOClient.Transport;

public enum TransportProtocol
{
	Polling,
	WebSocket
}
