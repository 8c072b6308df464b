using Il2CppInterop.Runtime;

namespace SocketIOClient.Transport
{
  /// <summary>
  /// Managed view of the native payload a transport sends; only what its callers use.
  /// </summary>
  public class Payload : Il2CppSystem.Object
  {
    static Payload()
    {
      Il2CppClassPointerStore<SocketIOClient.Transport.Payload>.NativeClassPtr = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Transport", nameof (Payload));
    }

    public Payload(nint pointer)
      : base(pointer)
    {
    }
  }
}
