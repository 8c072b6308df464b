/*
 * Wraps a native runtime delegate that takes a string and an int, so that managed code can pass it
 * around and combine it. The static constructor first finds the native class by assembly and type
 * name. It then resolves four method handles by token within that class, and EndInvoke uses one of
 * them for its runtime call. An Action<string, int> converts in through DelegateSupport, while +
 * and - delegate to the runtime's Combine and Remove and cast the result back to this type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class DelegateEventStringInt : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds result's native pointer, allocated on the stack for the
		// length of the call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Turns any exception reported through exc by the native invoke into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DelegateEventStringInt()
	{
		// Every lookup below depends on this class pointer, so it has to be set first.
		Il2CppClassPointerStore<DelegateEventStringInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventStringInt");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventStringInt>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventStringInt>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventStringInt>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventStringInt>.NativeClassPtr, 100663340);
	}

	public DelegateEventStringInt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converting an Action&lt;string, int&gt; produces a native delegate of this type that calls
	/// back into the managed action.
	/// </summary>
	public static implicit operator DelegateEventStringInt(Action<string, int> a)
	{
		return DelegateSupport.ConvertDelegate<DelegateEventStringInt>(a);
	}

	public static DelegateEventStringInt operator +(DelegateEventStringInt a, DelegateEventStringInt b)
	{
		// Combine yields a delegate whose invocation list is a's targets followed by b's; the
		// result is cast without a null check.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateEventStringInt>();
	}

	public static DelegateEventStringInt operator -(DelegateEventStringInt a, DelegateEventStringInt b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// A null result from Remove, meaning no targets remain, is passed on as null rather than
		// cast.
		return (remaining != null) ? remaining.Cast<DelegateEventStringInt>() : null;
	}
}
