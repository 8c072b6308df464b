/*
 * Two protocol revisions, V3 and V4, carrying the integer values 3 and 4.
 */
namespace SocketIOClient;

public enum EngineIO
{
	V3 = 3,
	V4 = 4
}
