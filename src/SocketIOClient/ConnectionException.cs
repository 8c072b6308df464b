/*
 * Wraps a native IL2CPP exception type so managed code can create and hold it. The static
 * constructor resolves the native class and its two-argument constructor once, and the public
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * wraps an existing native object and calls no native constructor.
 */
using Il2CppInterop.Common.Attributes;

namespace SocketIOClient
{
  public class ConnectionException : Il2CppSystem.Exception
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637732, XrefRangeEnd = 1637736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConnectionException(
      string message,
      Il2CppSystem.Exception innerException)
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOClient.ConnectionException>.NativeClassPtr))
    {
      // Native arguments go in as an array of pointers in parameter order, with the message
      // converted to a native string first.
      var args = stackalloc void*[2];
      args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
      args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerException);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConnectionException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
      // A native exception thrown by the constructor is returned in exc instead of unwinding, so
      // it is rethrown here as a managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConnectionException()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOClient.ConnectionException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", nameof (SocketIOClient), nameof (ConnectionException));
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOClient.ConnectionException>.NativeClassPtr);
      // The method lookup uses the class pointer set two lines above, so this must stay after it.
      ConnectionException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOClient.ConnectionException>.NativeClassPtr, 100663320);
    }

    public ConnectionException(nint pointer)
      : base(pointer)
    {
    }
  }
}
