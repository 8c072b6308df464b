/*
 * Exposes a native IL2CPP multicast delegate whose handlers take one string. It offers synchronous
 * Invoke, the BeginInvoke and EndInvoke pair for asynchronous calls, and the conversion and
 * combine operators. Each calling method follows the same path: it checks the instance and lays
 * pointers out on the stack in parameter order. It then calls il2cpp_runtime_invoke with a handle
 * cached by the static constructor and rethrows any native exception. Strings are converted to
 * native strings before the call, and object results are looked up in Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DelegateEventString : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string goes through ManagedStringToIl2Cpp, so the native delegate receives a
		// runtime string object rather than a managed reference.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(DelegateEventString.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string str, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slots follow the native parameter order: string, then callback, then state object. A
		// different order would hand the wrong pointer to each parameter.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DelegateEventString.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native BeginInvoke returned no IAsyncResult, which maps to
		// null. Otherwise the pool supplies a wrapper for the pointer, and that wrapper is what
		// EndInvoke later takes back.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// EndInvoke receives the IAsyncResult that BeginInvoke produced and passes its native
		// pointer in the single slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(DelegateEventString.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DelegateEventString()
	{
		Il2CppClassPointerStore<DelegateEventString>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventString");
		DelegateEventString.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventString>.NativeClassPtr, 100663333);
		DelegateEventString.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventString>.NativeClassPtr, 100663334);
		DelegateEventString.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventString>.NativeClassPtr, 100663335);
		DelegateEventString.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventString>.NativeClassPtr, 100663336);
	}

	public DelegateEventString(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action&lt;string&gt; be assigned directly to this type; DelegateSupport
	/// builds the native delegate around it.
	/// </summary>
	public static implicit operator DelegateEventString(Action<string> a)
	{
		return DelegateSupport.ConvertDelegate<DelegateEventString>(a);
	}

	public static DelegateEventString operator +(DelegateEventString a, DelegateEventString b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateEventString>();
	}

	public unsafe static DelegateEventString operator -(DelegateEventString a, DelegateEventString b)
	{
		// Subtracting a handler that was never added leaves the list as it was; only removing
		// every handler gives null here.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DelegateEventString>();
	}
}
