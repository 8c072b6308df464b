/*
 * Wraps a native read-only list value type so managed code can build one from an array, run the
 * native Contains and Find with a Func<T, bool> argument, read the count, and read or replace the
 * backing array. The static constructor closes the native generic class over T and caches field
 * and method handles, and every member below depends on them. Each method call goes through
 * il2cpp_runtime_invoke with the unboxed address of this boxed instance as the receiver, rethrows
 * native exceptions, and then unboxes or wraps the result. The _data property bypasses the runtime
 * and works on the field in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BaseStructures;

[global::System.Serializable]
public sealed class ReadonlyClassList<T> : Il2CppSystem.ValueType where T : class
{
    /// <summary>
    /// Native handles resolved once in the static constructor; the instance members only read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__data;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Func_2_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_T_Func_2_T_Boolean_0;

    static ReadonlyClassList()
    {
        // Looks up the open generic class by assembly, namespace and name, closes it over T using
        // T's own stored class pointer, and stores the closed class; T's class pointer must
        // therefore already be known when this runs.
        Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "ReadonlyClassList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr);
        // The field and method lookups read the class pointer stored above, so they must come
        // after it; methods are located by metadata token, not by name.
        ReadonlyClassList<T>.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr, "_data");
        ReadonlyClassList<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr, 100663382);
        ReadonlyClassList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr, 100663383);
        ReadonlyClassList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr, 100663384);
        ReadonlyClassList<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr, 100663385);
        ReadonlyClassList<T>.NativeMethodInfoPtr_Find_Public_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr, 100663386);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 439634, RefRangeEnd = 439636, XrefRangeStart = 439634, XrefRangeEnd = 439636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReadonlyClassList(Il2CppArrayBase<T> data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr))
    {
        // Allocates a fresh boxed native instance through the pointer constructor, then runs the
        // native constructor on its unboxed data with the array as the single argument; a null
        // array is passed as a zero pointer.
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(ReadonlyClassList<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684204, XrefRangeEnd = 1684206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(global::Il2CppSystem.Func<T, bool> checkEvent)
    {
        // Throws before any native call if this wrapper has no native object behind it; the return
        // value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkEvent);
        // The receiver is the unboxed address because the native type is a value type, whose
        // instance methods take a pointer to the struct data rather than to the box.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadonlyClassList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_Func_2_T_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result arrives boxed, so the box is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A zero argument pointer passes no arguments to the getter.
            IntPtr args = global::System.IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadonlyClassList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((IntPtr*)(void*)args), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1684208, RefRangeEnd = 1684210, XrefRangeStart = 1684206, XrefRangeEnd = 1684208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Find(global::Il2CppSystem.Func<T, bool> checkEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkEvent);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ReadonlyClassList<T>.NativeMethodInfoPtr_Find_Public_T_Func_2_T_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Find returns a reference, so the pointer is turned into a managed T instead of being
        // unboxed like the bool and int results.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    public unsafe Il2CppArrayBase<T> _data
    {
        get
        {
            // The offset is added to the boxed object's address, not the unboxed one, because the
            // runtime measures field offsets from the start of the object, header included.
            IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadonlyClassList<T>.NativeFieldInfoPtr__data));
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array pointer through the write-barrier stub so the garbage collector
            // sees the reference; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReadonlyClassList<T>.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public ReadonlyClassList(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zeroed box without running the native constructor, so _data starts as a zero
    /// pointer.
    /// </summary>
    public ReadonlyClassList()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyClassList<T>>.NativeClassPtr))
    {
    }
}
