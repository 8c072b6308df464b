/*
 * Exposes the native IL2CPP class RendererTrack to managed code as a TrackAsset subclass. The
 * static constructor resolves the class pointer, initializes the native class and looks up field
 * and method handles once. Members then call into the runtime through those handles. BuildClipName
 * and the parameterless constructor pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The two properties
 * read and write native memory directly, converting strings and object pointers between the two
 * runtimes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace MaterialTrack
{
    public class RendererTrack : TrackAsset
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1680751, RefRangeEnd = 1680752, XrefRangeStart = 1680742, XrefRangeEnd = 1680751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildClipName(RendererBehaviour data)
        {
            // Set to a native exception pointer if the invoked method throws; it is zero on
            // success.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // BuildClipName is static, so the instance argument is zero and args carries only the
            // converted data pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildClipName_Public_Static_String_RendererBehaviour_0, (IntPtr)0, (void**)args, out exception);
            // This must run before result is converted, because result has no meaning when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1680752, XrefRangeEnd = 1680756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RendererTrack()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this body only
            // runs the native parameterless constructor on it, with no arguments.
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RendererTrack()
        {
            // Order matters here: the class pointer must be resolved before field and method
            // lookups can use it, and class init runs before any static field is read.
            Il2CppClassPointerStore<RendererTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("material-timeline.dll", "MaterialTrack", "RendererTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr);
            NativeFieldInfoPtr_EMPTY_SLOT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr, "EMPTY_SLOT_NAME");
            NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr, "template");
            NativeMethodInfoPtr_CreateLayerMixer_Public_Virtual_Final_New_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_BuildClipName_Public_Static_String_RendererBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererTrack>.NativeClassPtr, 100663371);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public RendererTrack(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string EMPTY_SLOT_NAME
        {
            get
            {
                IntPtr value;
                // The static field's pointer is copied into a local and then converted, so each
                // read produces a new managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMPTY_SLOT_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPTY_SLOT_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe RendererMixer template
        {
            get
            {
                // Reads the object pointer stored at the field's offset inside the native
                // instance. A zero pointer becomes null; otherwise the pool supplies a wrapper for
                // it.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RendererMixer>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a raw pointer write,
                // so the garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EMPTY_SLOT_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_template;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLayerMixer_Public_Virtual_Final_New_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildClipName_Public_Static_String_RendererBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
