/*
 * Wraps a native IL2CPP object of class MaterialEntry so managed code can use its material and
 * referenceCount fields, its Release method and its parameterless constructor. The static
 * constructor looks up the class, field and method handles once. Every member then works through
 * those handles: methods run via il2cpp_runtime_invoke, and fields are read or written at offsets
 * taken from the field handles. Exceptions thrown by invoked native methods are raised again as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Coffee.UISoftMask
{
    public class MaterialEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set by the static constructor, which the language runs before any
        /// member is used, so every member below can rely on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_material;
        private static readonly nint NativeFieldInfoPtr_referenceCount;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1678506, XrefRangeEnd = 1678513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Release()
        {
            var il2CppException = System.IntPtr.Zero;
            // Release takes no arguments, so the argument pointer is null, and any native
            // exception is written into il2CppException.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe MaterialEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr))
        {
            var il2CppException = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static MaterialEntry()
        {
            Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "MaterialEntry");
            // Runs the native class initializer before any field or method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr);
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr, "material");
            NativeFieldInfoPtr_referenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr, "referenceCount");
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialEntry>.NativeClassPtr, 100663313);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public MaterialEntry(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Material material
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset. A zero pointer
                // becomes null; any other pointer gets its pooled managed wrapper.
                var nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                return nativeFieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(nativeFieldValue);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier stub rather than a plain pointer
                // write, so the native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int referenceCount
        {
            get
            {
                // referenceCount is a plain int, so it is read and written directly at its offset,
                // with no wrapper or barrier.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceCount));
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self  + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceCount)) = value;
            }
        }
    }
}
