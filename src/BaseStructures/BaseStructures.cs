/*
 * Binds managed types to native IL2CPP types of the same names, so managed code can read their
 * data and call their native methods. Each type's static constructor finds the native class, runs
 * its native static initialization, and stores field and method handles, looked up by name or
 * metadata token, in static pointers that the accessors use later. The two structs copy the native
 * instance layout with explicit offsets, and their static fields are read from the native runtime
 * on every access. ReadonlyIntList wraps a pointer to a boxed native object, reads and writes its
 * field at the native offset, and calls native methods through il2cpp_runtime_invoke, turning any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BaseStructures
{
    /// <summary>
    /// Explicit layout with one int at offset 0 gives this struct the same 4-byte instance layout
    /// as the native type, so a value can be passed to native code or read from it as raw memory.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct WholeIntPercentageDiscount
    {
        /// <summary>
        /// Field handle for the instance field; the struct itself reads _percentageValue directly
        /// through its offset, not through this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__percentageValue;

        /// <summary>
        /// Handles to static native fields; the static properties below read them through
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxPercentage;

        private static readonly nint NativeFieldInfoPtr__minimumAmount;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and kept for
        /// the struct's lifetime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CeilOffset_Private_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ConvertCeil_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ConvertFloor_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetPercentageValue_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddPercentageValue_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetMinimumAmount_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPercentage_Public_Virtual_Final_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetMinimumAmont_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_GetClamp_Private_Static_Int32_Int32_0;

        /// <summary>
        /// The only instance field, so its offset must stay 0 to match the native layout.
        /// </summary>
        [FieldOffset(0)]
        public int _percentageValue;

        /// <summary>
        /// Static native field exposed read-only; it has no managed backing store, so each read
        /// goes to the native runtime.
        /// </summary>
        public static unsafe int MaxPercentage
		{
			get
			{
				int result = default(int);
				// The runtime copies the int into the local through its address; the local starts
				// at 0.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPercentage, &result);
				return result;
			}
		}

		/// <summary>
		/// Static despite its underscore name; like MaxPercentage, it is fetched fresh from native
		/// memory on every get and has no setter here.
		/// </summary>
		public static unsafe int _minimumAmount
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minimumAmount, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs once, before the first use of any static member, so every handle below is set
		/// before a property reads it.
		/// </summary>
		static WholeIntPercentageDiscount()
		{
			// The class pointer must be resolved first, because every later field and method
			// lookup takes it as input.
			Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "WholeIntPercentageDiscount");
			// Runs the native static initializer, so that MaxPercentage and _minimumAmount hold
			// their native values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr);
			// Field handles are looked up by their native names, so a renamed native field makes
			// the lookup fail here.
			NativeFieldInfoPtr__percentageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, "_percentageValue");
			NativeFieldInfoPtr_MaxPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, "MaxPercentage");
			NativeFieldInfoPtr__minimumAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, "_minimumAmount");
			// Method handles are looked up by metadata token, not by name; each token is tied to
			// one native method.
			NativeMethodInfoPtr_get_CeilOffset_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_ConvertCeil_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_ConvertFloor_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_SetPercentageValue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_AddPercentageValue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_SetMinimumAmount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_GetPercentage_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_GetMinimumAmont_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_GetClamp_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WholeIntPercentageDiscount>.NativeClassPtr, 100663356);
		}
    }

    /// <summary>
    /// Two ints at offsets 0 and 4 mirror the native instance layout, 8 bytes in all, so values can
    /// be copied directly to and from native memory.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Progress
    {
        private static readonly nint NativeFieldInfoPtr__currentCount;

        private static readonly nint NativeFieldInfoPtr__totalCount;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetCurrentCount_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsCurrentExist_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalCount_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPercentage_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_IsFull_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsNotFull_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsDataExist_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsCurrentCountZero_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsTotalCountOneOrLess_Public_Boolean_0;

        /// <summary>
        /// Offsets are fixed by hand, so a field added or reordered in the native type breaks the
        /// match unless these are updated.
        /// </summary>
        [FieldOffset(0)]
        public int _currentCount;

        [FieldOffset(4)]
        public int _totalCount;

        /// <summary>
        /// Follows the same order as the other static constructors: class lookup, native class
        /// init, then field and method handles.
        /// </summary>
        static Progress()
		{
			Il2CppClassPointerStore<Progress>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "Progress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Progress>.NativeClassPtr);
			NativeFieldInfoPtr__currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "_currentCount");
			NativeFieldInfoPtr__totalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progress>.NativeClassPtr, "_totalCount");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_GetCurrentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_IsCurrentExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_GetTotalCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_GetPercentage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_IsFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_IsNotFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_IsDataExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_IsCurrentCountZero_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_IsTotalCountOneOrLess_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progress>.NativeClassPtr, 100663367);
		}
    }

    /// <summary>
    /// Unlike the two structs, this wraps a pointer to a boxed native value-type object, so every
    /// field access and call goes through native memory.
    /// </summary>
    [Serializable]
    public sealed class ReadonlyIntList : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__data;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

        /// <summary>
        /// The array is held as a native object reference at a field offset, not as a managed
        /// field.
        /// </summary>
        public unsafe Il2CppStructArray<int> _data
		{
			get
			{
				// Field address is the object pointer plus the offset the runtime reports for
				// _data.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
				// Reads the raw native reference stored at that address.
				nint fieldValue = *(nint*)(void*)fieldAddress;
				// A zero pointer becomes null; otherwise the object pool hands back a managed
				// wrapper for the native array.
				return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue) : null;
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write-barrier stub, so the native garbage collector sees the
				// new reference.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Count getter on every read; nothing is cached on the managed side.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// Acts only as a check on the wrapped pointer; its return value is dropped.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Value-type instance methods take a pointer to the unboxed data, so the boxed
				// object is unboxed before the call; no arguments are passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// Turns an exception raised by the native getter into a managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed, so it is unboxed and dereferenced to get the
				// count.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Resolves the class, the _data field and the four method handles that the wrapper members
		/// rely on.
		/// </summary>
		static ReadonlyIntList()
		{
			Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "ReadonlyIntList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr);
			// The handle for _data is needed before the _data property can work out its field
			// offset.
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr, "_data");
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr, 100663372);
		}

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public ReadonlyIntList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class but does not call its native constructor.
        /// </summary>
        public ReadonlyIntList()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with the given array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 439634, RefRangeEnd = 439636, XrefRangeStart = 439634, XrefRangeEnd = 439636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReadonlyIntList(Il2CppStructArray<int> data)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadonlyIntList>.NativeClassPtr))
        {
            // Collects any exception raised by the native constructor.
            IntPtr exc = default(IntPtr);
            // One argument slot, for the array.
            IntPtr* parms = stackalloc IntPtr[1];
            // Reference-type arguments are passed as their native object pointers.
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The constructor runs on the unboxed data of the newly allocated object, the same way
            // Count does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, ref exc);
            // If the native constructor throws, it is raised here as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
