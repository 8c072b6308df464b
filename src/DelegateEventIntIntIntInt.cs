/*
 * Exposes a native IL2CPP multicast delegate with four int parameters to managed code. Its static
 * constructor caches the native class pointer and four method handles. EndInvoke reads its handle
 * from that cache when it calls il2cpp_runtime_invoke on the delegate instance. The implicit
 * conversion turns a managed Action into this type. The + and - operators return new delegates
 * built from the operands' invocation lists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DelegateEventIntIntIntInt : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(DelegateEventIntIntIntInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Failures come back through exc and are rethrown here as managed exceptions, so a caller
		// sees them only after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DelegateEventIntIntIntInt()
	{
		// The class is looked up by assembly, an empty namespace and the class name, and the
		// result is stored per type in Il2CppClassPointerStore.
		Il2CppClassPointerStore<DelegateEventIntIntIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventIntIntIntInt");
		DelegateEventIntIntIntInt.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntInt>.NativeClassPtr, 100663325);
		DelegateEventIntIntIntInt.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntInt>.NativeClassPtr, 100663326);
		DelegateEventIntIntIntInt.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntInt>.NativeClassPtr, 100663327);
		DelegateEventIntIntIntInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntInt>.NativeClassPtr, 100663328);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; no new native object is created here.
	/// </summary>
	public DelegateEventIntIntIntInt(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DelegateEventIntIntIntInt(Action<int, int, int, int> a)
	{
		return DelegateSupport.ConvertDelegate<DelegateEventIntIntIntInt>(a);
	}

	public static DelegateEventIntIntIntInt operator +(DelegateEventIntIntIntInt a, DelegateEventIntIntIntInt b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateEventIntIntIntInt>();
	}

	public unsafe static DelegateEventIntIntIntInt operator -(DelegateEventIntIntIntInt a, DelegateEventIntIntIntInt b)
	{
		// If nothing remains after the removal, Remove gives null and the operator returns null
		// instead of a wrapper.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DelegateEventIntIntIntInt>();
	}
}
