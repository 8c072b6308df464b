/*
 * Exposes a native IL2CPP delegate type that takes an event name and a response. Managed code can
 * convert lambdas to it, combine or remove handlers, and invoke it through the native runtime. The
 * static constructor resolves the native class and the Invoke method pointer. Invoke then marshals
 * both arguments to native pointers, calls that method on this object, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;

namespace SocketIOClient
{
  public sealed class OnAnyHandler : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_SocketIOResponse_0;

    [CallerCount(0)]
    public unsafe void Invoke(
      string eventName,
      SocketIOResponse response)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var args = stackalloc void*[2];
      // The managed event name is copied into a native string, and the response is passed as its
      // native object pointer.
      args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
      args[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnAnyHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_SocketIOResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OnAnyHandler()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOClient.OnAnyHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", nameof (SocketIOClient), nameof (OnAnyHandler));
      OnAnyHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOClient.OnAnyHandler>.NativeClassPtr, 100663318);
      OnAnyHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_SocketIOResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocketIOClient.OnAnyHandler>.NativeClassPtr, 100663319);
    }

    public OnAnyHandler(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds a native delegate of this type that calls back into the given managed action.
    /// </summary>
    public static implicit operator OnAnyHandler(System.Action<string, SocketIOResponse> action)
    {
      return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnAnyHandler>(action);
    }

    public static OnAnyHandler operator +(OnAnyHandler left, OnAnyHandler right)
    {
      // Combine returns the base delegate type, so the result is cast back to this handler type.
      return Il2CppSystem.Delegate.Combine(left, right).Cast<OnAnyHandler>();
    }

    public static OnAnyHandler operator -(OnAnyHandler left, OnAnyHandler right)
    {
      // Remove can leave no invocations and return null, in which case the null-conditional cast
      // also yields null.
      var remaining = Il2CppSystem.Delegate.Remove(left, right);
      return remaining?.Cast<OnAnyHandler>();
    }
  }
}
