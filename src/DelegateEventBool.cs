/*
 * Wraps a native runtime delegate that takes one bool so that managed code can hold, build,
 * combine and remove it. The static constructor runs first. It looks up the native class by
 * assembly and type name, then resolves four method handles by token inside that class. EndInvoke
 * uses its stored handle to call into the runtime. An Action<bool> converts in through
 * DelegateSupport, and + and - go through the runtime's Delegate.Combine and Delegate.Remove, with
 * each result cast back to this type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DelegateEventBool : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of result, which is the
		// form the runtime invoke expects for arguments.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// exc receives any exception thrown on the native side; this call rethrows it as a managed
		// exception, so it has to come straight after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DelegateEventBool()
	{
		// The class pointer has to be stored before the token lookups below, because each lookup
		// resolves within this class.
		Il2CppClassPointerStore<DelegateEventBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventBool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventBool>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventBool>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventBool>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventBool>.NativeClassPtr, 100663344);
	}

	/// <summary>
	/// Wraps an existing native delegate object at pointer; no native constructor runs here.
	/// </summary>
	public DelegateEventBool(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DelegateEventBool(Action<bool> a)
	{
		return DelegateSupport.ConvertDelegate<DelegateEventBool>(a);
	}

	public static DelegateEventBool operator +(DelegateEventBool a, DelegateEventBool b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateEventBool>();
	}

	public static DelegateEventBool operator -(DelegateEventBool a, DelegateEventBool b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// Remove gives null when b takes out every target, for example a minus a; that case
		// returns null instead of casting.
		return (remaining != null) ? remaining.Cast<DelegateEventBool>() : null;
	}
}
