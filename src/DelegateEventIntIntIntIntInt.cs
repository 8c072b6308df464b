/*
 * Exposes a native IL2CPP multicast delegate whose handlers take five ints. The static constructor
 * must run first: it sets the class pointer and then resolves method handles from it. EndInvoke
 * relies on those handles when it calls the runtime. Managed Actions are converted implicitly. The
 * + and - operators produce new delegates from the operands' invocation lists and leave both
 * operands unchanged.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DelegateEventIntIntIntIntInt : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument buffer lives on the stack and is read only during the native call, so
		// nothing needs freeing afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The instance pointer is fetched again here to supply the receiver. A zero exc after this
		// call means the native EndInvoke completed.
		IL2CPP.il2cpp_runtime_invoke(DelegateEventIntIntIntIntInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DelegateEventIntIntIntIntInt()
	{
		Il2CppClassPointerStore<DelegateEventIntIntIntIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventIntIntIntIntInt");
		DelegateEventIntIntIntIntInt.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntIntInt>.NativeClassPtr, 100663329);
		DelegateEventIntIntIntIntInt.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntIntInt>.NativeClassPtr, 100663330);
		DelegateEventIntIntIntIntInt.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntIntInt>.NativeClassPtr, 100663331);
		DelegateEventIntIntIntIntInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntIntIntInt>.NativeClassPtr, 100663332);
	}

	public DelegateEventIntIntIntIntInt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns a five-int Action into a native delegate through DelegateSupport; the result can then
	/// be combined with + like any other instance of this type.
	/// </summary>
	public static implicit operator DelegateEventIntIntIntIntInt(Action<int, int, int, int, int> a)
	{
		return DelegateSupport.ConvertDelegate<DelegateEventIntIntIntIntInt>(a);
	}

	public static DelegateEventIntIntIntIntInt operator +(DelegateEventIntIntIntIntInt a, DelegateEventIntIntIntIntInt b)
	{
		// Both operands go through Il2CppSystem.Delegate.Combine, so the result is a native
		// delegate that Cast wraps again as this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateEventIntIntIntIntInt>();
	}

	public unsafe static DelegateEventIntIntIntIntInt operator -(DelegateEventIntIntIntIntInt a, DelegateEventIntIntIntIntInt b)
	{
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DelegateEventIntIntIntIntInt>();
	}
}
