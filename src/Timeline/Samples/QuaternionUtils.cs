/*
 * Exposes two static fields of the IL2CPP class QuaternionUtils, a float and a Quaternion, as
 * read-only managed properties. The static constructor finds the native class, runs its class
 * initializer and resolves each field handle once. Each getter then copies the field's current
 * native value through its handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem;
using UnityEngine;

namespace Timeline.Samples
{
    public static class QuaternionUtils
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_k_FloatMin;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_zero;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Scale_Public_Static_Quaternion_Quaternion_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_NormalizeSafe_Public_Static_Quaternion_Quaternion_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Blend_Public_Static_Quaternion_Quaternion_Quaternion_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Static_Quaternion_Quaternion_Quaternion_0;

        static QuaternionUtils()
        {
            // A static class cannot be a type argument of the class pointer store, so the class
            // pointer stays in a local; the field handles below are looked up from it.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Timeline.Samples.Utilities.dll", "Timeline.Samples", "QuaternionUtils");
            // Running the class initializer before any getter reads ensures the native static
            // fields already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_k_FloatMin = IL2CPP.GetIl2CppField(classPtr, "k_FloatMin");
            NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(classPtr, "zero");
        }

        public static unsafe float k_FloatMin
        {
            get
            {
                float returnValue;
                // The runtime writes the field's value to the address of this stack local, which
                // is then returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FloatMin, (void*)(&returnValue));
                return returnValue;
            }
        }

        public static unsafe Quaternion zero
        {
            get
            {
                // Each call returns a fresh copy of the native field, so changing the returned
                // quaternion never alters the stored one.
                Quaternion returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, (void*)(&returnValue));
                return returnValue;
            }
        }
    }
}
