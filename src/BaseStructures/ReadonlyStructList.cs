/*
 * Wraps a native read-only list value type over T elements, where T must satisfy new() instead of
 * being a reference type. Managed code can build it from an array, run the native Contains with a
 * Func<T, bool> argument, read the count, and read or replace the backing array. The static
 * constructor closes the native generic class over T and caches the handles the members use later.
 * Calls pass this instance's unboxed address to il2cpp_runtime_invoke, rethrow native exceptions
 * and unbox primitive results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BaseStructures;

[global::System.Serializable]
public sealed class ReadonlyStructList<T> : Il2CppSystem.ValueType where T : new()
{
    private static readonly IntPtr NativeFieldInfoPtr__data;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Func_2_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

    static ReadonlyStructList()
    {
        // Closes the open native generic class over T, taking T's class from its stored pointer,
        // which therefore has to be set before this type is first used.
        Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "ReadonlyStructList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr);
        // The field and token-based method lookups depend on the class pointer stored above, so
        // they run after it.
        ReadonlyStructList<T>.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr, "_data");
        ReadonlyStructList<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr, 100663378);
        ReadonlyStructList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr, 100663379);
        ReadonlyStructList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr, 100663380);
        ReadonlyStructList<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr, 100663381);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 439634, RefRangeEnd = 439636, XrefRangeStart = 439634, XrefRangeEnd = 439636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReadonlyStructList(Il2CppArrayBase<T> data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr))
    {
        // The boxed instance comes from the pointer constructor; the native constructor then runs
        // on its unboxed data with the array, or a zero pointer for null.
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(ReadonlyStructList<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684202, XrefRangeEnd = 1684204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(global::Il2CppSystem.Func<T, bool> checkEvent)
    {
        // Throws before invoking if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkEvent);
        // The receiver is the unboxed struct address, as value-type instance methods expect.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadonlyStructList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_Func_2_T_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed and is unboxed before reading.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed to the getter.
            IntPtr args = global::System.IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadonlyStructList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr*)(void*)args), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Il2CppArrayBase<T> _data
    {
        get
        {
            // Field offsets count from the start of the boxed object, so they are added to the box
            // address.
            IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadonlyStructList<T>.NativeFieldInfoPtr__data));
            // The raw array pointer is wrapped as a new Il2CppArrayBase<T> view on each read.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the collector sees the stored array; null
            // stores zero.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReadonlyStructList<T>.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ReadonlyStructList(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zeroed box without the native constructor, so _data starts as a zero pointer.
    /// </summary>
    public ReadonlyStructList()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyStructList<T>>.NativeClassPtr))
    {
    }
}
