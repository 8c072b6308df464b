/*
 * Wraps five native IL2CPP delegate types so managed code can create, combine, remove and call
 * them. Each class's static constructor first finds its native class by assembly and type name and
 * stores it in Il2CppClassPointerStore, then resolves method handles from that class pointer. The
 * instance methods pass those handles to il2cpp_runtime_invoke with a pointer array of arguments,
 * then turn any native exception into a managed one. Managed Action delegates become native ones
 * through the implicit conversions, and the + and - operators build or shrink multicast lists
 * through Il2CppSystem.Delegate. DelegateEvent wraps Invoke, BeginInvoke and EndInvoke; the other
 * four classes wrap only EndInvoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;

namespace AlvoNor.DelegateCollection;

/// <summary>
/// Native delegate with no parameters and no return value, paired with the managed Action through
/// the implicit conversion below.
/// </summary>
public sealed class DelegateEvent : MulticastDelegate
{
    /// <summary>
    /// Native method handles, written once by the static constructor and then only read by the
    /// instance methods that pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs before first use of the type, so the handles are set before any instance method can
    /// read them.
    /// </summary>
    static DelegateEvent()
    {
        // The class pointer must be stored first, because every method lookup that follows reads
        // it back from the same store.
        Il2CppClassPointerStore<DelegateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEvent");
        // Each lookup resolves one method of this native class from a fixed numeric value; the
        // field name records which method the handle is meant for.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEvent>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEvent>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEvent>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEvent>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at this pointer; nothing is allocated on
    /// the native side here.
    /// </summary>
    public DelegateEvent(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke()
    {
        // The result is discarded; the same conversion is repeated below to supply the instance
        // argument of the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Invoke takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The runtime reports a native exception by writing its pointer into exception rather than
        // throwing, so this check must follow the call to surface it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot per parameter, in the native signature's order: callback first, state object
        // second; the stack buffer only lives for this call.
        IntPtr* args = stackalloc IntPtr[2];
        // Arguments use Il2CppObjectBaseToPtr, not the NotNull form used for the instance.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; any other result is wrapped through Il2CppObjectPool.Get as
        // an IAsyncResult.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        // Pass the IAsyncResult returned by BeginInvoke so the native side can complete that call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lets a lambda stand where this type is expected, e.g. DelegateEvent e = () =&gt; Count++;
    /// DelegateSupport.ConvertDelegate builds the native delegate around the managed one.
    /// </summary>
    public static implicit operator DelegateEvent(Action a) => DelegateSupport.ConvertDelegate<DelegateEvent>(a);

    /// <summary>
    /// Combine returns a plain Il2CppSystem.Delegate, so Cast re-types it to this wrapper; for a
    /// list of handlers h1 and h2, (h1 + h2) is one delegate that calls both in that order.
    /// </summary>
    public static DelegateEvent operator +(DelegateEvent a, DelegateEvent b) =>
        Delegate.Combine(a, b).Cast<DelegateEvent>();

    /// <summary>
    /// Remove can yield null, for example when b was the only entry in a; the null-conditional then
    /// returns null instead of casting.
    /// </summary>
    public static DelegateEvent operator -(DelegateEvent a, DelegateEvent b) =>
        Delegate.Remove(a, b)?.Cast<DelegateEvent>();
}

/// <summary>
/// Native delegate taking one int, paired with Action&lt;int&gt;; apart from parameter types it
/// follows the same setup and call pattern as DelegateEvent.
/// </summary>
public sealed class DelegateEventInt : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static DelegateEventInt()
    {
        // Same order as in DelegateEvent: class pointer stored before the four method lookups that
        // read it.
        Il2CppClassPointerStore<DelegateEventInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventInt");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventInt>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventInt>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventInt>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventInt>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Wraps an existing native delegate by pointer.
    /// </summary>
    public DelegateEventInt(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Single slot holding the IAsyncResult pointer, the only parameter of EndInvoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Raises on the managed side any exception the native EndInvoke reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// For example, DelegateEventInt h = x =&gt; Total += x; gives a native delegate that forwards
    /// the int to the lambda.
    /// </summary>
    public static implicit operator DelegateEventInt(Action<int> a) => DelegateSupport.ConvertDelegate<DelegateEventInt>(a);

    /// <summary>
    /// Combined result is cast back so callers keep the int-typed wrapper.
    /// </summary>
    public static DelegateEventInt operator +(DelegateEventInt a, DelegateEventInt b) =>
        Delegate.Combine(a, b).Cast<DelegateEventInt>();

    /// <summary>
    /// Null when nothing remains after removal, otherwise the shortened list cast back to this
    /// type.
    /// </summary>
    public static DelegateEventInt operator -(DelegateEventInt a, DelegateEventInt b) =>
        Delegate.Remove(a, b)?.Cast<DelegateEventInt>();
}

/// <summary>
/// Native delegate taking one long, paired with Action&lt;long&gt;, built the same way as the int
/// variant.
/// </summary>
public sealed class DelegateEventLong : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static DelegateEventLong()
    {
        // Class pointer first, then the four lookups against it, as in the other classes.
        Il2CppClassPointerStore<DelegateEventLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventLong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventLong>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventLong>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventLong>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventLong>.NativeClassPtr, 100663308);
    }

    /// <summary>
    /// Wraps an existing native delegate by pointer.
    /// </summary>
    public DelegateEventLong(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot for the IAsyncResult argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts an Action&lt;long&gt; into the native delegate; a value such as 5000000000, which
    /// does not fit in an int, still reaches the lambda unchanged.
    /// </summary>
    public static implicit operator DelegateEventLong(Action<long> a) => DelegateSupport.ConvertDelegate<DelegateEventLong>(a);

    public static DelegateEventLong operator +(DelegateEventLong a, DelegateEventLong b) =>
        Delegate.Combine(a, b).Cast<DelegateEventLong>();

    /// <summary>
    /// Null-conditional keeps an empty result as null instead of casting it.
    /// </summary>
    public static DelegateEventLong operator -(DelegateEventLong a, DelegateEventLong b) =>
        Delegate.Remove(a, b)?.Cast<DelegateEventLong>();
}

/// <summary>
/// Native delegate taking an int then a bool, paired with Action&lt;int, bool&gt;.
/// </summary>
public sealed class DelegateEventIntBool : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static DelegateEventIntBool()
    {
        // Same setup order: native class lookup and storage, then method handles.
        Il2CppClassPointerStore<DelegateEventIntBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventIntBool");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntBool>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntBool>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntBool>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntBool>.NativeClassPtr, 100663312);
    }

    /// <summary>
    /// Wraps an existing native delegate by pointer.
    /// </summary>
    public DelegateEventIntBool(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot for the IAsyncResult argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameter order matches the native signature, int first and bool second, so a lambda (id,
    /// on) =&gt; ... receives them in that order.
    /// </summary>
    public static implicit operator DelegateEventIntBool(Action<int, bool> a) => DelegateSupport.ConvertDelegate<DelegateEventIntBool>(a);

    public static DelegateEventIntBool operator +(DelegateEventIntBool a, DelegateEventIntBool b) =>
        Delegate.Combine(a, b).Cast<DelegateEventIntBool>();

    /// <summary>
    /// Returns null when removal leaves no handlers.
    /// </summary>
    public static DelegateEventIntBool operator -(DelegateEventIntBool a, DelegateEventIntBool b) =>
        Delegate.Remove(a, b)?.Cast<DelegateEventIntBool>();
}

/// <summary>
/// Native delegate taking two ints, paired with Action&lt;int, int&gt;.
/// </summary>
public sealed class DelegateEventIntInt : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static DelegateEventIntInt()
    {
        // Class pointer stored before the method lookups that depend on it.
        Il2CppClassPointerStore<DelegateEventIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.DelegateCollection.dll", "", "DelegateEventIntInt");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntInt>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntInt>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntInt>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventIntInt>.NativeClassPtr, 100663316);
    }

    /// <summary>
    /// Wraps an existing native delegate by pointer.
    /// </summary>
    public DelegateEventIntInt(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot for the IAsyncResult argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts an Action&lt;int, int&gt;; with (a, b) =&gt; Sum = a + b, invoking with 2 and 3
    /// sets Sum to 5.
    /// </summary>
    public static implicit operator DelegateEventIntInt(Action<int, int> a) => DelegateSupport.ConvertDelegate<DelegateEventIntInt>(a);

    /// <summary>
    /// Combine then cast back to the two-int wrapper.
    /// </summary>
    public static DelegateEventIntInt operator +(DelegateEventIntInt a, DelegateEventIntInt b) =>
        Delegate.Combine(a, b).Cast<DelegateEventIntInt>();

    /// <summary>
    /// Null when nothing remains, otherwise the reduced list cast back to this type.
    /// </summary>
    public static DelegateEventIntInt operator -(DelegateEventIntInt a, DelegateEventIntInt b) =>
        Delegate.Remove(a, b)?.Cast<DelegateEventIntInt>();
}
