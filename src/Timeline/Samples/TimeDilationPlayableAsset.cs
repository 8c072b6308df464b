/*
 * Wraps a native playable asset that carries a TimeDilationBehaviour template. The template
 * property reads and writes the native reference field, mapping a zero pointer to null and any
 * other pointer to a pooled wrapper. The clipCaps property forwards to the native getter and
 * unboxes its result. The static constructor caches the class, field and method handles that the
 * other members depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Timeline.Samples;

[Serializable]
public class TimeDilationPlayableAsset : PlayableAsset
{
    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TimeDilationBehaviour template
    {
        get
        {
            // Reads the field as a raw native object pointer rather than as a value.
            IntPtr nativeValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            // Il2CppObjectPool.Get returns a managed wrapper for the native object, so a zero
            // pointer is turned into null here instead of being wrapped.
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeDilationBehaviour>(nativeValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper instead of a plain pointer write, so the
            // native garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe ClipCaps clipCaps
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native getter is invoked with no arguments and returns its ClipCaps value boxed
            // as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw enum bytes inside the boxed object, and those
            // bytes are copied out as the return value.
            return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static TimeDilationPlayableAsset()
    {
        Il2CppClassPointerStore<TimeDilationPlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Timeline.Samples.TimeDilation.dll", "Timeline.Samples", "TimeDilationPlayableAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationPlayableAsset>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDilationPlayableAsset>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationPlayableAsset>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationPlayableAsset>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationPlayableAsset>.NativeClassPtr, 100663304);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1687165, XrefRangeEnd = 1687170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDilationPlayableAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationPlayableAsset>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native asset without invoking the native constructor.
    /// </summary>
    public TimeDilationPlayableAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
