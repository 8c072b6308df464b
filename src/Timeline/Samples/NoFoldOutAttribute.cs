/*
 * Exposes a native IL2CPP class to managed code as a Unity PropertyAttribute. The static
 * constructor finds and initializes the native class and caches its constructor's method pointer.
 * The parameterless constructor allocates a native object and runs that cached constructor on it,
 * while the pointer constructor only wraps an existing object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Timeline.Samples
{
    public class NoFoldOutAttribute : PropertyAttribute
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe NoFoldOutAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoFoldOutAttribute>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no parameters, so no argument array is needed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NoFoldOutAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Any native exception is only reported through exception; this rethrows it as managed,
            // otherwise a failed constructor would go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        /// <summary>
        /// Wraps an already allocated native object without running its constructor.
        /// </summary>
        public NoFoldOutAttribute(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static NoFoldOutAttribute()
        {
            // Stored first because initialization, method lookup and every allocation read this
            // pointer.
            Il2CppClassPointerStore<NoFoldOutAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Timeline.Samples.Utilities.dll", "Timeline.Samples", "NoFoldOutAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoFoldOutAttribute>.NativeClassPtr);
            // Resolves the constructor by metadata token within the class found above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoFoldOutAttribute>.NativeClassPtr, 0x6000001);
        }
    }
}
