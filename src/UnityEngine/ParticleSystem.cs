using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// The binding of ParticleSystem: its native class, the method handles its members call, the
/// pointer constructor, and the module values its getters return.
/// </summary>
public sealed partial class ParticleSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;

    static ParticleSystem()
    {
        var klass = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = klass;
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The methods are found by name and signature.
        NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetPreMappedBufferMemory", "System.Void");
        NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "AllocateAxisOfRotationAttribute", "System.Void");
        NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "AllocateMeshIndexAttribute", "System.Void");
        NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetManagedJobHandle", "Unity.Jobs.JobHandle");
        NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_main", "UnityEngine.ParticleSystem.MainModule");
        NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_emission", "UnityEngine.ParticleSystem.EmissionModule");
        NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_shape", "UnityEngine.ParticleSystem.ShapeModule");
        NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_velocityOverLifetime", "UnityEngine.ParticleSystem.VelocityOverLifetimeModule");
        NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_limitVelocityOverLifetime", "UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule");
        NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_inheritVelocity", "UnityEngine.ParticleSystem.InheritVelocityModule");
        NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_lifetimeByEmitterSpeed", "UnityEngine.ParticleSystem.LifetimeByEmitterSpeedModule");
        NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_forceOverLifetime", "UnityEngine.ParticleSystem.ForceOverLifetimeModule");
        NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_colorOverLifetime", "UnityEngine.ParticleSystem.ColorOverLifetimeModule");
        NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_colorBySpeed", "UnityEngine.ParticleSystem.ColorBySpeedModule");
        NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_sizeOverLifetime", "UnityEngine.ParticleSystem.SizeOverLifetimeModule");
        NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_sizeBySpeed", "UnityEngine.ParticleSystem.SizeBySpeedModule");
        NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_rotationOverLifetime", "UnityEngine.ParticleSystem.RotationOverLifetimeModule");
        NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_rotationBySpeed", "UnityEngine.ParticleSystem.RotationBySpeedModule");
        NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_externalForces", "UnityEngine.ParticleSystem.ExternalForcesModule");
        NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_noise", "UnityEngine.ParticleSystem.NoiseModule");
        NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_collision", "UnityEngine.ParticleSystem.CollisionModule");
        NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_trigger", "UnityEngine.ParticleSystem.TriggerModule");
        NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_subEmitters", "UnityEngine.ParticleSystem.SubEmittersModule");
        NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_textureSheetAnimation", "UnityEngine.ParticleSystem.TextureSheetAnimationModule");
    }

    public ParticleSystem(IntPtr pointer) : base(pointer)
    {
    }

    public class MainModule : Il2CppSystem.ValueType
    {
        public MainModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class EmissionModule : Il2CppSystem.ValueType
    {
        public EmissionModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ShapeModule : Il2CppSystem.ValueType
    {
        public ShapeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class VelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        public VelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class InheritVelocityModule : Il2CppSystem.ValueType
    {
        public InheritVelocityModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
    {
        public LifetimeByEmitterSpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {
        public ForceOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {
        public ColorOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ColorBySpeedModule : Il2CppSystem.ValueType
    {
        public ColorBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {
        public SizeOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SizeBySpeedModule : Il2CppSystem.ValueType
    {
        public SizeBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
        public RotationOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RotationBySpeedModule : Il2CppSystem.ValueType
    {
        public RotationBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ExternalForcesModule : Il2CppSystem.ValueType
    {
        public ExternalForcesModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class NoiseModule : Il2CppSystem.ValueType
    {
        public NoiseModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CollisionModule : Il2CppSystem.ValueType
    {
        public CollisionModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TriggerModule : Il2CppSystem.ValueType
    {
        public TriggerModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SubEmittersModule : Il2CppSystem.ValueType
    {
        public SubEmittersModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TextureSheetAnimationModule : Il2CppSystem.ValueType
    {
        public TextureSheetAnimationModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
