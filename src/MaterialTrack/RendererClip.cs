/*
 * Exposes a native IL2CPP object of class RendererClip from material-timeline.dll as a managed
 * PlayableAsset by forwarding member access through the IL2CPP runtime. The static constructor
 * resolves the native class and caches handles for the template field and three methods, which the
 * other members use, so it must finish before they run. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists. clipCaps calls the native getter, whereas template reads and writes
 * the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace MaterialTrack
{
    public class RendererClip : PlayableAsset
    {
        /// <summary>
        /// Handle for the native template field; its byte offset is fetched from it on every get
        /// and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_template;
        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RendererClip()
        {
            Il2CppClassPointerStore<RendererClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("material-timeline.dll", "MaterialTrack", "RendererClip");
            // Initialises the native class's static state before any method or field lookup
            // depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererClip>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<RendererClip>.NativeClassPtr;
            NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(classPtr, "template");
            // Methods are located by metadata token rather than by name.
            NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public RendererClip(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1680483, XrefRangeEnd = 1680489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RendererClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererClip>.NativeClassPtr))
        {
            void** arguments = null;
            IntPtr exception;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the value-type result boxed, so it is unboxed and
                // dereferenced.
                return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe RendererBehaviour template
        {
            get
            {
                // Field address is the object's base pointer plus the field's offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; otherwise the pool supplies a managed wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RendererBehaviour>(objectPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
                // The store goes through the write barrier stub so the native garbage collector
                // tracks the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
