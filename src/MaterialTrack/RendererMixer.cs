/*
 * Exposes a native Unity playable behaviour object to managed code through a thin proxy; each
 * member forwards to the IL2CPP runtime instead of holding data itself. Fields are read and
 * written in native memory at offsets looked up at run time, and methods and getters run through
 * il2cpp_runtime_invoke using method-info pointers. The static constructor must resolve the class
 * pointer, initialise the class, and then fill every field-info and method-info pointer before any
 * member is used, because every accessor reads those pointers. A nested proxy exposes a helper
 * object whose only exposed field is a Playable.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace MaterialTrack
{
    // UnityEngine.Playables.PlayableBehaviour
    
    [Serializable]
    public class RendererMixer : UnityEngine.Playables.PlayableBehaviour
    {
        /// <summary>
        /// Reads the native array reference at the field's offset and turns a zero pointer into
        /// null; otherwise it returns a pooled wrapper around the same native array, not a managed
        /// copy. The setter stores the raw pointer through the write-barrier stub so the native
        /// garbage collector notices the new reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> mask { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_mask)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(ptr); } set { System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_mask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same pointer-at-offset pattern as mask: a native null reads back as C# null, and
        /// assigning a wrapper stores its underlying native pointer into the field.
        /// </summary>
        public unsafe UnityEngine.Renderer boundRenderer { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_boundRenderer)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(ptr); } set { System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_boundRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The value is a native array of MaterialPropertyBlock references; reading it hands back a
        /// wrapper over that array, so writing elements through it changes the object's own field
        /// contents.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MaterialPropertyBlock> initialBlocks { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_initialBlocks)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MaterialPropertyBlock>>(ptr); } set { System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_initialBlocks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Backing field for the cache object, read and written directly at its native offset; the
        /// RenderTextureCache getter further down runs native code instead of touching this field.
        /// </summary>
        public unsafe global::MaterialTrack.RenderTextureCache renderTextureCache { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_renderTextureCache)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MaterialTrack.RenderTextureCache>(ptr); } set { System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_renderTextureCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Direct field access for the Texture2DCache reference, following the same null and
        /// write-barrier handling as the other reference fields.
        /// </summary>
        public unsafe global::MaterialTrack.Texture2DCache texture2DCache { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_texture2DCache)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MaterialTrack.Texture2DCache>(ptr); } set { System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RendererMixer.NativeFieldInfoPtr_texture2DCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Calls the native getter with no arguments (args stays null) and a possibly native
        /// exception is rethrown in managed code by RaiseExceptionIfNecessary before the result is
        /// examined; a zero result becomes null, anything else is wrapped as a Material array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> AvailableMaterials { [CallerCount(1), CachedScanResults(RefRangeStart = 1680496, RefRangeEnd = 1680497, XrefRangeStart = 1680491, XrefRangeEnd = 1680496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
         get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception; void** args = null; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableMaterials_Private_get_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(result); }
        }

        /// <summary>
        /// Runs the native virtual getter rather than reading the renderTextureCache field, so
        /// whatever logic the native side applies happens on each call; a zero result becomes null.
        /// </summary>
        public virtual unsafe global::MaterialTrack.RenderTextureCache RenderTextureCache { [CallerCount(8), CachedScanResults(RefRangeStart = 72131, RefRangeEnd = 72139, XrefRangeStart = 72131, XrefRangeEnd = 72139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
         get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception; void** args = null; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderTextureCache_Public_Virtual_Final_New_get_RenderTextureCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MaterialTrack.RenderTextureCache>(result); }
        }

        /// <summary>
        /// Native virtual getter for the texture cache; like the other getters it checks that this
        /// proxy has a native object first, then converts a zero result to null.
        /// </summary>
        public virtual unsafe global::MaterialTrack.Texture2DCache Texture2DCache { [CallerCount(9), CachedScanResults(RefRangeStart = 91437, RefRangeEnd = 91446, XrefRangeStart = 91437, XrefRangeEnd = 91446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
         get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception; void** args = null; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture2DCache_Public_Virtual_Final_New_get_Texture2DCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MaterialTrack.Texture2DCache>(result); }
        }

        /// <summary>
        /// Returns a native enumerable of materials, not a managed collection, so each step of
        /// iterating it runs native code; a zero result from the call becomes null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Material> Materials { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1680497, XrefRangeEnd = 1680521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
         get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception; void** args = null; IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Materials_Public_Virtual_Final_New_get_IEnumerable_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Material>>(result); }
        }

        /// <summary>
        /// Invokes the native parameterless method of the same name on this object; it returns
        /// nothing, so only a raised native exception is observable from here.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1680659, RefRangeEnd = 1680660, XrefRangeStart = 1680640, XrefRangeEnd = 1680659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        public unsafe void CacheInitialBlocks()
        {
            // The first NotNull call is a guard: it fails before the runtime call if this proxy
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exception;void** args=null;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheInitialBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ResetSlots method with no arguments; any exception thrown
        /// natively is rethrown as a managed one after the call.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1680664, RefRangeEnd = 1680666, XrefRangeStart = 1680660, XrefRangeEnd = 1680664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        public unsafe void ResetSlots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exception;void** args=null;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance: the chained pointer constructor allocates the native
        /// object from the class pointer, and the body then runs the native constructor on it, so
        /// the object is allocated before it is initialised.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1680666, XrefRangeEnd = 1680672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
        public unsafe RendererMixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr))
        {
            // Without this call the native object would exist with its native constructor never
            // run.
            IntPtr exception;void** args=null;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Proxy for a nested native helper type that carries a Playable value; its static
        /// constructor finds it by name inside the RendererMixer class.
        /// </summary>
        [ObfuscatedName("MaterialTrack.RendererMixer/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Playable is a struct, so the getter copies its bytes straight out of the native
            /// object and the setter copies a value straight in, with no write-barrier stub as used
            /// for the reference fields above.
            /// </summary>
            public unsafe UnityEngine.Playables.Playable playable { get => *(UnityEngine.Playables.Playable*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MaterialTrack.RendererMixer.__c__DisplayClass14_0.NativeFieldInfoPtr_playable)); set => *(UnityEngine.Playables.Playable*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MaterialTrack.RendererMixer.__c__DisplayClass14_0.NativeFieldInfoPtr_playable)) = value; }

            /// <summary>
            /// Allocates the native helper object, then runs its native parameterless constructor
            /// on it, the same two-step pattern as the outer constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererMixer.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exception;void** args=null;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Field-info handle for playable; the property's offset lookups read it, so it must be
            /// set by the static constructor before any access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playable;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method-info handle resolved by token; no wrapper in this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ProcessFrame_b__0_Internal_Boolean_Int32_0;

            /// <summary>
            /// Resolves the nested class and its members once, in dependency order: class pointer,
            /// class initialisation, then field and method handles that are looked up on that class
            /// pointer.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // Looks the nested type up by name within the outer class, so the outer class
                // pointer has to be valid at this point.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Runs native class initialisation before handles are fetched and objects created,
                // so the native type is ready when the proxy first touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                // Field handles are found by name; methods below are found by metadata token
                // instead.
                RendererMixer.__c__DisplayClass14_0.NativeFieldInfoPtr_playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "playable");
                // Both method handles come from tokens on the nested class pointer, which must
                // already be set.
                RendererMixer.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663366);
                RendererMixer.__c__DisplayClass14_0.NativeMethodInfoPtr__ProcessFrame_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663367);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating or running
            /// any native constructor.
            /// </summary>
            public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static field-info handles, one per native field; each property computes its offset from
        /// its handle on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mask;

        private static readonly IntPtr NativeFieldInfoPtr_boundRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_initialBlocks;

        private static readonly IntPtr NativeFieldInfoPtr_renderTextureCache;

        private static readonly IntPtr NativeFieldInfoPtr_texture2DCache;

        /// <summary>
        /// Static method-info handles passed to il2cpp_runtime_invoke; each stays zero until the
        /// static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableMaterials_Private_get_Il2CppReferenceArray_1_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RenderTextureCache_Public_Virtual_Final_New_get_RenderTextureCache_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Texture2DCache_Public_Virtual_Final_New_get_Texture2DCache_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Materials_Public_Virtual_Final_New_get_IEnumerable_1_Material_0;

        /// <summary>
        /// Handles for native overrides and helpers are resolved here as well, including methods
        /// that take Playable, FrameData and MaterialPropertyBlock arguments; no wrappers in this
        /// class pass arguments through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBehaviour_Private_Static_RendererBehaviour_Playable_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyToBehaviour_Private_Void_MaterialPropertyBlock_RendererBehaviour_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CacheInitialBlocks_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetSlots_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native helper method taking a Material and an Int32 and returning Boolean,
        /// resolved by token like the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__get_Materials_b__12_0_Private_Boolean_Material_Int32_0;

        /// <summary>
        /// Binds the proxy to its native class; everything in this class depends on it having run
        /// first.
        /// </summary>
        static RendererMixer()
        {
            // Finds the native class by assembly, namespace and class name; the other lookups in
            // this constructor take the pointer stored here.
            Il2CppClassPointerStore<RendererMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("material-timeline.dll", "MaterialTrack", "RendererMixer");
            // Native class initialisation runs before any handle is fetched or instance created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr);
            // Each field is looked up by its native name on the class pointer, giving the handles
            // the property accessors use for offsets.
            RendererMixer.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, "mask");
            RendererMixer.NativeFieldInfoPtr_boundRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, "boundRenderer");
            RendererMixer.NativeFieldInfoPtr_initialBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, "initialBlocks");
            RendererMixer.NativeFieldInfoPtr_renderTextureCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, "renderTextureCache");
            RendererMixer.NativeFieldInfoPtr_texture2DCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, "texture2DCache");
            // Method handles are fetched by metadata token on this class; each token must match
            // the method whose handle field it fills, or calls would reach the wrong native
            // method.
            RendererMixer.NativeMethodInfoPtr_get_AvailableMaterials_Private_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663354);
            RendererMixer.NativeMethodInfoPtr_get_RenderTextureCache_Public_Virtual_Final_New_get_RenderTextureCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663355);
            RendererMixer.NativeMethodInfoPtr_get_Texture2DCache_Public_Virtual_Final_New_get_Texture2DCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663356);
            RendererMixer.NativeMethodInfoPtr_get_Materials_Public_Virtual_Final_New_get_IEnumerable_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663357);
            RendererMixer.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663358);
            RendererMixer.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663359);
            RendererMixer.NativeMethodInfoPtr_GetBehaviour_Private_Static_RendererBehaviour_Playable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663360);
            RendererMixer.NativeMethodInfoPtr_ApplyToBehaviour_Private_Void_MaterialPropertyBlock_RendererBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663361);
            RendererMixer.NativeMethodInfoPtr_CacheInitialBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663362);
            RendererMixer.NativeMethodInfoPtr_ResetSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663363);
            RendererMixer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663364);
            // Last handle assigned; once this line runs, every handle field of this class is set.
            RendererMixer.NativeMethodInfoPtr__get_Materials_b__12_0_Private_Boolean_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererMixer>.NativeClassPtr, 100663365);
        }

        /// <summary>
        /// Wraps an already existing native RendererMixer at the given pointer; unlike the
        /// parameterless constructor it neither allocates nor runs native construction.
        /// </summary>
        public RendererMixer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
