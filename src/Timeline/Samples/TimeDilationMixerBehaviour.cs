/*
 * Wraps a native mixer behaviour that holds a default time scale. The static constructor resolves
 * the class, the m_DefaultTimeScale field, and handles for the ProcessFrame, OnPlayableCreate,
 * OnPlayableDestroy and constructor methods. The property reads and writes the float directly in
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Timeline.Samples;

public class TimeDilationMixerBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Native field handle that il2cpp_field_get_offset turns into the byte offset the property
    /// uses on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultTimeScale;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_DefaultTimeScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultTimeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultTimeScale)) = value;
        }
    }

    static TimeDilationMixerBehaviour()
    {
        Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Timeline.Samples.TimeDilation.dll", "Timeline.Samples", "TimeDilationMixerBehaviour");
        // Runs the native class's static initialization once the class pointer is known, before
        // any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_m_DefaultTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, "m_DefaultTimeScale");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr, 100663301);
    }

    [CallerCount(0)]
    public unsafe TimeDilationMixerBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationMixerBehaviour>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Invokes the native parameterless constructor on the new instance with no arguments. A
        // native exception is reported through the exception out value rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public TimeDilationMixerBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
