/*
 * Wraps a native hash set type that keeps a static pool of its own instances. The Pool property
 * reads and writes the native static field holding that pool, Get asks native code for a set, and
 * Dispose and Reset run native logic on a set. The _isDisposed flag is read and written directly
 * in the native object's memory. Every handle these members use comes from the static constructor,
 * which resolves the class closed over T. Each call forwards to native code and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace AlvoNor.ObjectPoolLibrary;

public class PooledHashSet<T> : Il2CppSystem.Collections.Generic.HashSet<T>
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Pool;
    private static readonly nint NativeFieldInfoPtr__isDisposed;
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_PooledHashSet_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe GenericObjectPool<PooledHashSet<T>> Pool
    {
        get
        {
            nint pointer;
            // Copies the static field's value, an object pointer, into the local; a zero pointer
            // means no pool is stored and yields null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pool, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<GenericObjectPool<PooledHashSet<T>>>(pointer);
        }
        set
        {
            // A null value is written as a zero pointer, clearing the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isDisposed
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the field handle on each access and added to the
            // object's base address, and the flag is read there as a one-byte bool.
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = value;
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684045, XrefRangeEnd = 1684048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        // Invokes the handle directly, without the per-object virtual lookup that IPoolable.Reset
        // does, so the method resolved for this class is what runs.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        // Like Dispose, this calls the cached handle directly on this object and surfaces a native
        // exception as a managed one.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684038, XrefRangeEnd = 1684045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PooledHashSet<T> Get()
    {
        nint exception = default;
        // Passes 0 as the instance because the native method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_PooledHashSet_1_T_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppObjectPool maps the pointer to a managed wrapper, and a zero result becomes null
        // rather than a wrapper around nothing.
        return result == 0 ? null : Il2CppObjectPool.Get<PooledHashSet<T>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PooledHashSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledHashSet<T>>.NativeClassPtr))
    {
        nint exception = default;
        // Runs the native constructor on the object just allocated by the chained pointer
        // constructor; without it the native set stays in its zeroed state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PooledHashSet(nint pointer) : base(pointer)
    {
    }

    static PooledHashSet()
    {
        nint openClass = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "AlvoNor.ObjectPoolLibrary", "PooledHashSet`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Needs the native class of T to already be held in Il2CppClassPointerStore<T>, since the
        // closed type is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<PooledHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class initializer before any field or method lookup, so the native
        // static fields, Pool among them, are set up before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledHashSet<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<PooledHashSet<T>>.NativeClassPtr;
        // Fields are looked up by name and methods by token, both on the closed class.
        NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(classPtr, "Pool");
        NativeFieldInfoPtr__isDisposed = IL2CPP.GetIl2CppField(classPtr, "_isDisposed");
        NativeMethodInfoPtr_Get_Public_Static_PooledHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
    }
}
