/*
 * Backs a Unity property attribute with a native IL2CPP object: the static constructor resolves
 * the native class and its constructor, the parameterless constructor allocates an object and runs
 * that constructor, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODUnity
{
    public class BankRefAttribute : global::UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Set once by the static constructor and used by the parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe BankRefAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            // Null because the native constructor takes no arguments.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(FMODUnity.BankRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows any exception the native constructor reported.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BankRefAttribute()
        {
            Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "BankRefAttribute");
            // The class is initialized before its constructor's method info is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr);
            FMODUnity.BankRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankRefAttribute>.NativeClassPtr, 100664918);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here with a freshly allocated one.
        /// </summary>
        public BankRefAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
