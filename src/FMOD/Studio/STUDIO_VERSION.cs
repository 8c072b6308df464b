// Proxy of FMOD.Studio.STUDIO_VERSION from FMODUnity.dll: the library's version strings, as statics.
namespace FMOD.Studio
{    
    /// <summary>
    /// Proxy for FMOD.Studio.STUDIO_VERSION. Its two string statics live in native memory, not in
    /// this class.
    /// </summary>
    public class STUDIO_VERSION : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Looked up by name in the static constructor, so renaming the native fields breaks these
        /// lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dll;
        
        private static readonly nint NativeFieldInfoPtr_dllSuffix;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native instance, then runs its parameterless native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe STUDIO_VERSION() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.STUDIO_VERSION>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FMOD.Studio.STUDIO_VERSION.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
            // Rethrows a native constructor exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static STUDIO_VERSION()
        {
            // Same order as in Error: class pointer, class init, then field lookups by name and
            // the constructor by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.STUDIO_VERSION>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMOD.Studio", "STUDIO_VERSION");
            // Initializes the native class before its static fields are read or written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.STUDIO_VERSION>.NativeClassPtr);
            global::FMOD.Studio.STUDIO_VERSION.NativeFieldInfoPtr_dll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.STUDIO_VERSION>.NativeClassPtr, "dll");
            global::FMOD.Studio.STUDIO_VERSION.NativeFieldInfoPtr_dllSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.STUDIO_VERSION>.NativeClassPtr, "dllSuffix");
            // The constructor is the only member looked up by token. Its number ties it to a
            // specific FMODUnity.dll build.
            global::FMOD.Studio.STUDIO_VERSION.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FMOD.Studio.STUDIO_VERSION>.NativeClassPtr, 100664438);
        }
        
        public STUDIO_VERSION(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static field directly. No managed copy is cached, so each
        /// get converts the current native string.
        /// </summary>
        public static unsafe string dll
        {
            get
            {
                nint fieldValue;
                // The address of fieldValue is passed so the runtime can write the native string pointer
                // into it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FMOD.Studio.STUDIO_VERSION.NativeFieldInfoPtr_dll, ((void*)(&fieldValue)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }

            set
            {
                // The string pointer itself is passed, not its address, as the runtime expects for
                // reference-type static fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::FMOD.Studio.STUDIO_VERSION.NativeFieldInfoPtr_dll, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Same access pattern as dll, applied to the dllSuffix field.
        /// </summary>
        public static unsafe string dllSuffix
        {
            get
            {
                nint fieldValue;
                // Fills fieldValue through its address, the same way as the dll getter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FMOD.Studio.STUDIO_VERSION.NativeFieldInfoPtr_dllSuffix, ((void*)(&fieldValue)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }

            set
            {
                // Stores the pointer of a newly converted native string, not its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::FMOD.Studio.STUDIO_VERSION.NativeFieldInfoPtr_dllSuffix, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
    }
}
