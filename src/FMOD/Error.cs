/*
 * Exposes the native IL2CPP class FMOD.Error from FMODUnity.dll as a managed proxy object. The
 * static constructor resolves the class pointer and method handles once. The parameterless
 * constructor allocates a native object and runs its native constructor through those handles,
 * while the pointer constructor wraps an object that already exists.
 */
namespace FMOD
{    
    public class Error : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_String_Public_Static_String_RESULT_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Error() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            // Passes null arguments because the native constructor takes none, and exc receives
            // any exception thrown natively.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMOD.Error.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
            // Rethrows a captured native exception as a managed one, so failures surface to the
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Error()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD", "Error");
            // Runs the native class's static initialization before its methods are resolved or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr);
            FMOD.Error.NativeMethodInfoPtr_String_Public_Static_String_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, 100664436);
            FMOD.Error.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, 100664437);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating a new object or running a
        /// constructor.
        /// </summary>
        public Error(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
    
}
