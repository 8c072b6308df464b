/*
 * Managed wrappers for a generic native value type that holds a list plus from and to bounds, and
 * for its nested enumerator, both reached through IL2CPP runtime calls. Each wrapper holds a
 * pointer to a boxed native object. Static constructors resolve the class closed over T, then look
 * up field handles by name and method handles by metadata token, and every member relies on those
 * handles. Methods are invoked with the unboxed data pointer as the receiver, native exceptions
 * are rethrown as managed ones, and boxed results are unboxed and read. Fields are read and
 * written in place at their runtime offsets from the boxed pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BaseStructures;

/// <summary>
/// Derives from the interop ValueType base, so an instance refers to a boxed native struct rather
/// than holding the struct data itself.
/// </summary>
public sealed class ListSlice<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles set by name in the static constructor; the offset is fetched from the handle
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_list;

    private static readonly IntPtr NativeFieldInfoPtr_from;

    private static readonly IntPtr NativeFieldInfoPtr_to;

    /// <summary>
    /// Method handles set by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

    /// <summary>
    /// The count in the slice.
    /// </summary>
    public unsafe int Length
    {
        // The native getter runs on each read, so the count comes from the native code and is
        // never cached here.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Value-type methods take a pointer to the raw struct data as their receiver, so the
            // boxed object is unboxed first; the null argument array means no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
            // Turns a native exception reported through the out pointer into a thrown managed
            // exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unboxing gives the address of its 4 bytes, which are then
            // dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Gets the enumerator.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684121, XrefRangeEnd = 1684122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns the enumerator boxed, and the pointer constructor wraps that
        // box.
        return new Enumerator(ret);
    }

    /// <summary>
    /// Runs once for each closed T, before any static field is read or an instance is created, so
    /// every handle is ready when a member uses it.
    /// </summary>
    static ListSlice()
    {
        // Finds the open definition ListSlice`1 by assembly, namespace and name, closes it over
        // T's native class with MakeGenericType, and takes the closed class from the resulting
        // type handle; T's native class pointer must already be in the store.
        Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "ListSlice`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr);
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, "list");
        NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, "from");
        NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, "to");
        // Tokens are resolved against the closed class, so they must match the loaded assembly's
        // metadata.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, 100663327);
    }

    /// <summary>
    /// Wraps an existing boxed instance; no native constructor runs.
    /// </summary>
    public ListSlice(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the closed class without running the native constructor.
    /// </summary>
    public ListSlice() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr))
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> list
    {
        get
        {
            // The offset is added to the boxed object pointer, not the unboxed one.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
            var objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer gives null; otherwise the object pool supplies a managed wrapper for
            // the native list.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(objectPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the write-barrier helper so the garbage
            // collector is told of the new reference; value goes through the converter without the
            // not-null check used for this.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field holds no reference, so it is read and written in place with no barrier.
    /// </summary>
    public unsafe int from
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from);
            return *(int*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same in-place access as from, at this field's own offset.
    /// </summary>
    public unsafe int to
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
            return *(int*)fieldPtr;
        }
        set
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Nested native value type that walks a slice; it keeps its own slice field and an index.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_slice;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ListSlice_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

        /// <summary>
        /// Creates the new enumerator based on <see cref="ListSlice{T}"/>.
        /// </summary>
        /// <param name="slice">The slice.</param>
        [CallerCount(0)]
        public unsafe Enumerator(ListSlice<T> slice) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr)) {
            IntPtr exception = default;
            // One argument: the slice's unboxed data pointer, because the native constructor takes
            // the slice by value; the array lives on the stack only for this call.
            IntPtr* param = stackalloc IntPtr[] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice)) };
            // The chained pointer constructor has already allocated the box for this, so the
            // native constructor fills in that new instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListSlice_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe T Current {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684087, XrefRangeEnd = 1684089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned pointer into a T through the library's generic conversion
                // helper.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1684089, XrefRangeEnd = 1684090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed and is read from the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once for each closed T before the enumerator's handles are used.
        /// </summary>
        static Enumerator()
        {
            // Finds the nested Enumerator type on ListSlice<T>'s class pointer, read from the
            // store here, and closes it over T again, since the nested type takes the same generic
            // parameter.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, "Enumerator")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr_slice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "slice");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "index");
            // Constructor, Current and MoveNext handles are resolved on the enumerator's closed
            // class, not on the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_ListSlice_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663330);
        }

        /// <summary>
        /// Creates a wrap of <see cref="Enumerator"/> struct.
        /// </summary>
        /// <param name="pointer">The pointer used to ptr of struct.</param>
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The slice.
        /// </summary>
        public unsafe ListSlice<T> slice {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slice);
                // il2cpp_value_box makes a new boxed object from the inline slice data, so the
                // returned wrapper is a separate box and writes through it do not reach this
                // enumerator's field.
                return new ListSlice<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ListSlice<T>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The index.
        /// </summary>
        public unsafe int index {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                // The index is read and written in place at its offset from the boxed pointer.
                return *(int*)fieldPtr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*)fieldPtr = value;
            }
        }
    }
}
