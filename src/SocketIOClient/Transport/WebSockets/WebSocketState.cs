/*
 * Seven WebSocket lifecycle states, None 0 through Aborted 6.
 */
namespace SocketIOClient.Transport.WebSockets;

public enum WebSocketState
{
	None,
	Connecting,
	Open,
	CloseSent,
	CloseReceived,
	Closed,
	Aborted
}
