/*
 * Wraps a native value type that holds a set of ints, letting managed code build one from a
 * HashSet<int>, read its count, compare it with another instance, copy it and access the backing
 * set. Unlike the generic lists it resolves its native class directly by name, without a closing
 * step, in a static constructor placed after the instance members. Each method passes this
 * instance's unboxed address as the receiver to il2cpp_runtime_invoke and rethrows native
 * exceptions. _data reads and writes the field in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BaseStructures;

[global::System.Serializable]
public sealed class ReadonlyIntHashSet : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles set once by the static constructor at the end of the class and only read by the
    /// members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__data;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Public_Boolean_ReadonlyIntHashSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCopy_Public_ReadonlyIntHashSet_0;

    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> _data
    {
        get
        {
            // Computes the field address from the boxed object's start, because runtime field
            // offsets include the object header.
            global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadonlyIntHashSet.NativeFieldInfoPtr__data));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer yields null; otherwise Il2CppObjectPool returns a managed wrapper for
            // the native set.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the set pointer through the write-barrier stub so the collector tracks it; a
            // null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReadonlyIntHashSet.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 439634, RefRangeEnd = 439636, XrefRangeStart = 439634, XrefRangeEnd = 439636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReadonlyIntHashSet(global::Il2CppSystem.Collections.Generic.HashSet<int> data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr))
    {
        // Allocates a boxed instance first, then runs the native constructor on its unboxed data
        // with the set as the one argument, or a zero pointer if it is null.
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(ReadonlyIntHashSet.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684173, XrefRangeEnd = 1684174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before the native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Zero means the getter receives no argument array.
            IntPtr args = global::System.IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadonlyIntHashSet.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr*)(void*)args), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed and is read from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684174, XrefRangeEnd = 1684188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEqual(ReadonlyIntHashSet other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadonlyIntHashSet.NativeMethodInfoPtr_IsEqual_Public_Boolean_ReadonlyIntHashSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684188, XrefRangeEnd = 1684202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReadonlyIntHashSet GetCopy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr args = global::System.IntPtr.Zero;
        // For this value-type result the runtime returns a box, which is wrapped directly by the
        // pointer constructor without being unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadonlyIntHashSet.NativeMethodInfoPtr_GetCopy_Public_ReadonlyIntHashSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr*)(void*)args), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ReadonlyIntHashSet(result);
    }

    /// <summary>
    /// Wraps an existing native box without allocating.
    /// </summary>
    public ReadonlyIntHashSet(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a zeroed box without the native constructor, so _data reads back as null until it is
    /// set.
    /// </summary>
    public ReadonlyIntHashSet()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr))
    {
    }

    static ReadonlyIntHashSet()
    {
        // Resolves the non-generic native class by assembly, namespace and name; the lookups below
        // all depend on this pointer.
        Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "ReadonlyIntHashSet");
        // Initializes the native class before its field and methods are looked up or objects of it
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr);
        ReadonlyIntHashSet.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr, "_data");
        ReadonlyIntHashSet.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr, 100663373);
        ReadonlyIntHashSet.NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr, 100663374);
        ReadonlyIntHashSet.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr, 100663375);
        ReadonlyIntHashSet.NativeMethodInfoPtr_IsEqual_Public_Boolean_ReadonlyIntHashSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr, 100663376);
        ReadonlyIntHashSet.NativeMethodInfoPtr_GetCopy_Public_ReadonlyIntHashSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntHashSet>.NativeClassPtr, 100663377);
    }
}
