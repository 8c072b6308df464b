using Il2CppInterop.Runtime;

namespace SocketIOClient
{
  /// <summary>
  /// Managed view of the native response handed to event handlers; only what its callers use.
  /// </summary>
  public class SocketIOResponse : Il2CppSystem.Object
  {
    static SocketIOResponse()
    {
      Il2CppClassPointerStore<SocketIOClient.SocketIOResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", nameof (SocketIOClient), nameof (SocketIOResponse));
    }

    public SocketIOResponse(nint pointer)
      : base(pointer)
    {
    }
  }
}
