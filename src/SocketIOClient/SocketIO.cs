using Il2CppInterop.Runtime;

namespace SocketIOClient
{
  /// <summary>
  /// Managed view of the native Socket.IO client, the base of SocketIOUnity; only what its callers
  /// use.
  /// </summary>
  public class SocketIO : Il2CppSystem.Object
  {
    static SocketIO()
    {
      Il2CppClassPointerStore<SocketIOClient.SocketIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", nameof (SocketIOClient), nameof (SocketIO));
    }

    public SocketIO(nint pointer)
      : base(pointer)
    {
    }
  }
}
