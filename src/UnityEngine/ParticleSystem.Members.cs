/*
 * Forwards particle-system calls from managed code into the IL2CPP runtime, with one wrapper
 * member for each native method. Each member follows the same sequence: check that the wrapper has
 * a native object (the static reset skips this), invoke the native method through
 * il2cpp_runtime_invoke with its method-info pointer and no arguments, turn any captured native
 * exception into a managed throw, and only then use the returned pointer. Void methods ignore that
 * pointer, GetManagedJobHandle unboxes it and copies out a JobHandle, and each module property
 * hands it to a newly constructed module wrapper. The members keep no state of their own here, so
 * they can be called in any order; the only ordering rule is inside each member, where the
 * exception check comes before the result is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Jobs;

namespace UnityEngine;

/// <summary>
///   <para>Script interface for the Particle System.</para>
/// </summary>
public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// A static forwarder with no arguments and no result. Unlike the instance members below, it
    /// needs no native object, so it skips the pointer lookup and can be called without any
    /// ParticleSystem instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1656490, XrefRangeEnd = 1656494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ResetPreMappedBufferMemory()
    {
        // Starts as IntPtr.Zero, which RaiseExceptionIfNecessary treats as success. The native
        // call writes into it only when the invoked method fails.
        var exception = default(IntPtr);
        // The method is static, so IntPtr.Zero is passed as the instance. The null argument
        // pointer matches its empty parameter list. Any native exception is written into exception,
        // not thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        // Turns a native exception captured in exception into a managed one. With no exception, the
        // call returns normally and the method ends.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// An instance forwarder with no arguments and no return value. The native method receives only
    /// this object's pointer, so whatever it changes lives on the native side, and a thrown
    /// exception is the only managed sign of failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1656498, XrefRangeEnd = 1656502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AllocateAxisOfRotationAttribute()
    {
        // The returned pointer is discarded because the call is kept for its not-null check. A
        // wrapper with no native object fails here, before the exception slot is created or
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // The instance pointer is looked up again rather than reused from the check above, and
        // this second lookup is what the native method receives as its instance. The args pointer
        // is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Because the method returns nothing, this check is the only way a native failure reaches
        // the caller. Removing it would let errors pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as AllocateAxisOfRotationAttribute, differing only in which method-info pointer
    /// is invoked. A change to the invoke pattern in one should be mirrored in the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1656502, XrefRangeEnd = 1656506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AllocateMeshIndexAttribute()
    {
        // A not-null guard whose result is unused, so a detached wrapper fails before the native
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // Passes this object's native pointer as the instance and null for the empty argument
        // list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Raises any exception captured during the invoke as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native JobHandle as a managed copy. The caller gets an independent struct, taken
    /// from the boxed result after the exception check has passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1656514, XrefRangeEnd = 1656516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JobHandle GetManagedJobHandle()
    {
        // Fails early for a wrapper without a native object, before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Zero here means no exception, and the invoke writes to it only on failure.
        var exception = default(IntPtr);
        // result is the boxed return value, while exception is only an out slot for a native
        // exception. Keep the two apart: swapping them would unbox an exception object.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back a value-type result boxed, so unboxing yields a pointer to the
        // JobHandle data inside that box, and dereferencing it copies the struct out. This must
        // come after the exception check, because when the native call throws, result is not a
        // valid boxed JobHandle.
        return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    ///   <para>The main particle system settings.</para>
    /// </summary>
    public unsafe MainModule main
    {
        // Each read makes a new native call and builds a new MainModule around the returned
        // pointer. Nothing is cached, so two reads of main give two separate wrappers.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A not-null guard, so a getter on a detached wrapper fails before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The getter takes no arguments, hence the null args pointer. The module comes back as
            // an object pointer in result, not as the struct itself.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native exception is reported only through exception and never thrown directly.
            // Without this call, a failure would silently return a wrapper over an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike GetManagedJobHandle, the pointer is not unboxed here; it is handed unchanged
            // to the MainModule constructor.
            return new MainModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the Emission module.</para>
    /// </summary>
    public unsafe EmissionModule emission
    {
        // Same fetch-and-wrap sequence as main; only the method-info pointer and the wrapper type
        // change.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Same invoke pattern as main. The boxed EmissionModule comes back in result, and
            // errors come back in exception.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must run before result is wrapped, or a failed call would produce an EmissionModule
            // over an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new EmissionModule is built on every read, from that read's result pointer.
            return new EmissionModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the Shape module.</para>
    /// </summary>
    public unsafe ShapeModule shape
    {
        // The shape getter repeats the guard, invoke, check and wrap steps, with a fresh
        // ShapeModule on each access.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ShapeModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the VelocityOverLifetime module.</para>
    /// </summary>
    public unsafe VelocityOverLifetimeModule velocityOverLifetime
    {
        // Reads through the native velocityOverLifetime getter on every access; the wrapper holds
        // only that call's result.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new VelocityOverLifetimeModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the LimitVelocityOverLifetime module.</para>
    /// </summary>
    public unsafe LimitVelocityOverLifetimeModule limitVelocityOverLifetime
    {
        // Same sequence as the other getters; any native exception surfaces before a
        // LimitVelocityOverLifetimeModule is constructed.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new LimitVelocityOverLifetimeModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the InheritVelocity module.</para>
    /// </summary>
    public unsafe InheritVelocityModule inheritVelocity
    {
        // Performs one native call per read and wraps the pointer it returns in a new
        // InheritVelocityModule.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new InheritVelocityModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the LifetimeByEmitterSpeed module.</para>
    /// </summary>
    public unsafe LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
    {
        // Throws on a detached wrapper at the guard, otherwise returns a new
        // LifetimeByEmitterSpeedModule around the invoke result.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new LifetimeByEmitterSpeedModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the Force module.</para>
    /// </summary>
    public unsafe ForceOverLifetimeModule forceOverLifetime
    {
        // Each access invokes the native forceOverLifetime getter again; no earlier wrapper is
        // reused.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ForceOverLifetimeModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the ColorOverLifetime module.</para>
    /// </summary>
    public unsafe ColorOverLifetimeModule colorOverLifetime
    {
        // Same pattern, with the exception check standing between the invoke and the
        // ColorOverLifetimeModule construction.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ColorOverLifetimeModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the ColorBySpeed module.</para>
    /// </summary>
    public unsafe ColorBySpeedModule colorBySpeed
    {
        // Returns a new ColorBySpeedModule built from this call's result pointer, after the
        // failure check.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ColorBySpeedModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the SizeOverLifetime module.</para>
    /// </summary>
    public unsafe SizeOverLifetimeModule sizeOverLifetime
    {
        // Each read goes to the native sizeOverLifetime getter and wraps its pointer without
        // unboxing.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new SizeOverLifetimeModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the SizeBySpeed module.</para>
    /// </summary>
    public unsafe SizeBySpeedModule sizeBySpeed
    {
        // Mirrors sizeOverLifetime, differing only in method-info pointer and wrapper type.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new SizeBySpeedModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the RotationOverLifetime module.</para>
    /// </summary>
    public unsafe RotationOverLifetimeModule rotationOverLifetime
    {
        // Invokes the native getter on every read and constructs a fresh
        // RotationOverLifetimeModule from the result.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new RotationOverLifetimeModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the RotationBySpeed module.</para>
    /// </summary>
    public unsafe RotationBySpeedModule rotationBySpeed
    {
        // Same guard, invoke, check and wrap order; changing that order would let a failed call
        // produce a wrapper.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new RotationBySpeedModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the ExternalForces module.</para>
    /// </summary>
    public unsafe ExternalForcesModule externalForces
    {
        // Each access makes a native call and returns a new ExternalForcesModule over its result
        // pointer.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new ExternalForcesModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the Noise module.</para>
    /// </summary>
    public unsafe NoiseModule noise
    {
        // Reads the noise getter natively on every access and wraps the returned pointer
        // unchanged.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new NoiseModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the Collision module.</para>
    /// </summary>
    public unsafe CollisionModule collision
    {
        // Same sequence; a native failure is raised before any CollisionModule is created.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new CollisionModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the Trigger module.</para>
    /// </summary>
    public unsafe TriggerModule trigger
    {
        // Returns a fresh TriggerModule for each read, built from that invoke's result.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new TriggerModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the SubEmitters module.</para>
    /// </summary>
    public unsafe SubEmittersModule subEmitters
    {
        // Invokes the native subEmitters getter each time and wraps its pointer after the
        // exception check.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new SubEmittersModule(result);
        }
    }

    /// <summary>
    ///   <para>Script interface for the Texture Sheet Animation module.</para>
    /// </summary>
    public unsafe TextureSheetAnimationModule textureSheetAnimation
    {
        // The last module getter, with the same steps: guard, invoke with no arguments, raise any
        // captured exception, then wrap the result in a new TextureSheetAnimationModule.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1174019, RefRangeEnd = 1174037, XrefRangeStart = 1174019, XrefRangeEnd = 1174037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new TextureSheetAnimationModule(result);
        }
    }
}
