/*
 * Wraps a native IL2CPP multicast delegate whose handlers take an int and an
 * Il2CppSystem.ValueTuple of two ints. The static constructor looks up the native class and its
 * method handles once. EndInvoke then passes its argument through il2cpp_runtime_invoke using a
 * stored handle. Managed Actions become native delegates through the implicit conversion. The +
 * and - operators return new native invocation lists and leave both operands as they were.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DelegateEventIntIntCommaInt : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handle, resolved once in the static constructor and read by the wrappers that
	/// call into the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_ValueTuple_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ValueTuple_2_Int32_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(DelegateEventIntIntCommaInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// The native side reports an exception by writing it into exc instead of throwing across
		// the boundary, and this call rethrows it as a managed exception; exc stays zero when the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DelegateEventIntIntCommaInt()
	{
		// The class pointer must be set first, because every method lookup below reads it.
		Il2CppClassPointerStore<DelegateEventIntIntCommaInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventIntIntCommaInt");
		DelegateEventIntIntCommaInt.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntCommaInt>.NativeClassPtr, 100663317);
		DelegateEventIntIntCommaInt.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntCommaInt>.NativeClassPtr, 100663318);
		DelegateEventIntIntCommaInt.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ValueTuple_2_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntCommaInt>.NativeClassPtr, 100663319);
		DelegateEventIntIntCommaInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntCommaInt>.NativeClassPtr, 100663320);
	}

	public DelegateEventIntIntCommaInt(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DelegateEventIntIntCommaInt(Action<int, Il2CppSystem.ValueTuple<int, int>> a)
	{
		return DelegateSupport.ConvertDelegate<DelegateEventIntIntCommaInt>(a);
	}

	public static DelegateEventIntIntCommaInt operator +(DelegateEventIntIntCommaInt a, DelegateEventIntIntCommaInt b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateEventIntIntCommaInt>();
	}

	public unsafe static DelegateEventIntIntCommaInt operator -(DelegateEventIntIntCommaInt a, DelegateEventIntIntCommaInt b)
	{
		// Remove returns null once the last handler is taken out, for example when h is removed
		// from a list that holds only h. The ?. then yields null instead of calling Cast on
		// nothing.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DelegateEventIntIntCommaInt>();
	}
}
