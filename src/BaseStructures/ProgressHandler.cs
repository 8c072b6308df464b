/*
 * Proxies a native class: the static constructor resolves the class and its parameterless
 * constructor once, and each new instance allocates a native object and invokes that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BaseStructures
{
    public class ProgressHandler : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		public unsafe ProgressHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ProgressHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns any native exception from the call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static ProgressHandler()
		{
			Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "ProgressHandler");
			// Initializes the native class before its constructor is looked up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr);
			ProgressHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100663368);
		}

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public ProgressHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
