/*
 * Exposes a native IL2CPP behaviour object to managed code. The static constructor resolves the
 * native class and its timeScale field once. The timeScale property then reads and writes that
 * field directly in native memory at its runtime offset. The parameterless constructor allocates a
 * native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Timeline.Samples;

[Serializable]
public class TimeDilationBehaviour : PlayableBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_timeScale;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float timeScale
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads those bytes as
            // a float, so no copy of the value is kept on the managed side.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)) = value;
        }
    }

    static TimeDilationBehaviour()
    {
        // The class pointer must be stored first, because the field and method lookups below and
        // the parameterless constructor read it.
        Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Timeline.Samples.TimeDilation.dll", "Timeline.Samples", "TimeDilationBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr, "timeScale");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr, 100663297);
    }

    [CallerCount(0)]
    public unsafe TimeDilationBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationBehaviour>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TimeDilationBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
