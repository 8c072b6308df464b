/*
 * Exposes the native IL2CPP class MaterialCache to managed code. The static constructor finds the
 * class in Coffee.SoftMaskForUGUI.dll and looks up handles for its s_MaterialMap field and two
 * methods. The s_MaterialMap property then reads and writes that native static field through the
 * stored field handle. The runtime runs the static constructor before the property is first used,
 * so the handles are set by then.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Coffee.UISoftMask
{
    public abstract unsafe class MaterialCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer. The base class keeps the link
        /// between the wrapper and that object.
        /// </summary>
        public MaterialCache(IntPtr pointer) : base(pointer)
        {
        }
        
        public static global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Hash128, global::Coffee.UISoftMask.MaterialEntry> s_MaterialMap
        {
            get
            {
                
                IntPtr objectPointer;
                // Copies the field's native object pointer into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_MaterialMap, &objectPointer);
                // A zero pointer becomes null. Any other pointer is wrapped as a managed
                // Dictionary through the object pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Hash128, global::Coffee.UISoftMask.MaterialEntry>>(objectPointer);
            }
            set
            {
                
                // Writes the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MaterialMap, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_s_MaterialMap;
        
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Material_Material_Hash128_Action_1_Material_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_Hash128_0;
        
        static MaterialCache()
        {
            Il2CppClassPointerStore<global::Coffee.UISoftMask.MaterialCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "MaterialCache");
            // Runs the native class initializer before any handle is used. This ensures the static
            // field already holds its initialized value when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Coffee.UISoftMask.MaterialCache>.NativeClassPtr);
            // Both accessors of s_MaterialMap use this field handle, which is looked up by name.
            NativeFieldInfoPtr_s_MaterialMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Coffee.UISoftMask.MaterialCache>.NativeClassPtr, "s_MaterialMap");
            NativeMethodInfoPtr_Register_Public_Static_Material_Material_Hash128_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Coffee.UISoftMask.MaterialCache>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Unregister_Public_Static_Void_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Coffee.UISoftMask.MaterialCache>.NativeClassPtr, 100663315);
        }
    }
}
