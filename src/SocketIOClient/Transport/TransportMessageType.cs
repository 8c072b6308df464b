/*
 * Transport message kinds: Text 0, Binary 1, Close 2.
 */
namespace SocketIOClient.Transport;

public enum TransportMessageType
{
	Text,
	Binary,
	Close
}
