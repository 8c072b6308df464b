/*
 * Exposes a native IL2CPP timeline clip object to managed code by forwarding member access into
 * the runtime. The static constructor resolves the native class, its template field and method
 * handles once. The constructor, the clipCaps getter and the template accessors all depend on
 * those handles. Each managed instance wraps a native object pointer, and errors reported by
 * native invocations are raised as managed exceptions.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace MaterialTrack;

public class MaterialClip : PlayableAsset
{
    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The getter takes no arguments, so a null argument array is passed and the native
            // implementation is found through the cached method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the enum boxed, so the value is read from the unboxed
            // payload.
            return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialClip>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MaterialClip()
    {
        // Must come first: every field and method handle below is resolved against this class
        // pointer.
        Il2CppClassPointerStore<MaterialClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("material-timeline.dll", "MaterialTrack", "MaterialClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialClip>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialClip>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialClip>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialClip>.NativeClassPtr, 100663322);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MaterialClip(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MaterialBehaviour template
    {
        get
        {
            // Reads the reference directly from the native object's memory at the field's runtime
            // offset.
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            // A zero pointer yields null instead of a wrapper.
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<MaterialBehaviour>(pointer);
            }

            return null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector tracks the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
