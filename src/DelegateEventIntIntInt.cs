/*
 * Gives managed code a handle on a native IL2CPP multicast delegate whose handlers take three
 * ints. The static constructor resolves the native class and its method handles by token once,
 * before any member runs. EndInvoke forwards to the native method through its stored handle.
 * Handlers are added or removed with + and -, which combine invocation lists into a new delegate
 * and cast it back to this type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DelegateEventIntIntInt : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object behind it, before the argument buffer
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot for the single IAsyncResult parameter; Il2CppObjectBaseToPtr turns the
		// managed wrapper into its native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(DelegateEventIntIntInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DelegateEventIntIntInt()
	{
		Il2CppClassPointerStore<DelegateEventIntIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventIntIntInt");
		DelegateEventIntIntInt.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntInt>.NativeClassPtr, 100663321);
		DelegateEventIntIntInt.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntInt>.NativeClassPtr, 100663322);
		DelegateEventIntIntInt.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntInt>.NativeClassPtr, 100663323);
		DelegateEventIntIntInt.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntIntInt>.NativeClassPtr, 100663324);
	}

	public DelegateEventIntIntInt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed three-int Action into a native delegate of this type through
	/// DelegateSupport, so a plain lambda can be used wherever this type is expected.
	/// </summary>
	public static implicit operator DelegateEventIntIntInt(Action<int, int, int> a)
	{
		return DelegateSupport.ConvertDelegate<DelegateEventIntIntInt>(a);
	}

	public static DelegateEventIntIntInt operator +(DelegateEventIntIntInt a, DelegateEventIntIntInt b)
	{
		// Combine keeps call order: adding [h2] to [h1] gives a delegate that invokes h1 and then
		// h2.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateEventIntIntInt>();
	}

	public unsafe static DelegateEventIntIntInt operator -(DelegateEventIntIntInt a, DelegateEventIntIntInt b)
	{
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DelegateEventIntIntInt>();
	}
}
