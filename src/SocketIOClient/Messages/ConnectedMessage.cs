using Il2CppInterop.Runtime;

namespace SocketIOClient.Messages
{
  /// <summary>
  /// Managed view of the native connected message that BaseTransport's OpenAsync keeps across
  /// awaits; only what its callers use.
  /// </summary>
  public class ConnectedMessage : Il2CppSystem.Object
  {
    static ConnectedMessage()
    {
      Il2CppClassPointerStore<SocketIOClient.Messages.ConnectedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Messages", nameof (ConnectedMessage));
    }

    public ConnectedMessage(nint pointer)
      : base(pointer)
    {
    }
  }
}
