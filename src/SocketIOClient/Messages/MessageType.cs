/*
 * Message kinds with numeric codes: Pong is 3, and Disconnected through BinaryAckMessage are 41 to
 * 46.
 */
namespace SocketIOClient.Messages;

public enum MessageType
{
	Opened,
	Ping = 2,
	Pong,
	Connected = 40,
	Disconnected,
	EventMessage,
	AckMessage,
	ErrorMessage,
	BinaryMessage,
	BinaryAckMessage
}
