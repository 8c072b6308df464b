/*
 * Wraps a native timeline track type. The static constructor resolves its class and caches handles
 * for the native CreateTrackMixer and constructor methods. The parameterless constructor builds a
 * native instance and runs its constructor, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Timeline.Samples;

public class TimeDilationTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimeDilationTrack()
    {
        Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Timeline.Samples.TimeDilation.dll", "Timeline.Samples", "TimeDilationTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr);
        // Methods are located by metadata token within the class rather than by name.
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr, 100663306);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1687179, XrefRangeEnd = 1687183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDilationTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // RaiseExceptionIfNecessary turns a non-zero exception pointer left by the call into a
        // managed exception; otherwise construction finishes normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TimeDilationTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
