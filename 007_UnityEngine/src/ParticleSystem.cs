/*
 * Exposes the particle system's modules and constructors to managed code by forwarding each call
 * to the IL2CPP runtime; no particle logic runs here. Every module getter follows the same
 * sequence. It converts this wrapper to its native object pointer and invokes the matching native
 * getter through il2cpp_runtime_invoke with no arguments. It then rethrows any native exception
 * and wraps the returned pointer in a new module object. The parameterless constructor first
 * allocates a native instance and binds it through the pointer constructor, then runs the native
 * constructor on that instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Returns the limit-velocity-over-lifetime module. Nothing is cached, so every read makes a
    /// fresh native call and constructs a new wrapper around the pointer that call returns.
    /// </summary>
    public unsafe ParticleSystem.LimitVelocityOverLifetimeModule limitVelocityOverLifetime
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this conversion is discarded. The call runs once before the exception
            // slot is prepared, and the same conversion is done again below to supply the instance
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts as a zero pointer and is passed by reference, so the runtime can write a
            // native exception object into it if the getter throws.
            IntPtr exc = default(IntPtr);
            // The null argument array matches a native getter that takes no parameters. The first
            // argument is the method-info pointer that selects which native getter runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must come before the wrapper is built. If the native getter failed, this
            // throws, and no module object is made from whatever pointer the failed call returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new wrapper is constructed on each call, so two reads of this property yield two
            // distinct wrapper objects even when they refer to the same native module.
            return new ParticleSystem.LimitVelocityOverLifetimeModule(ptr);
        }
    }

    /// <summary>
    /// Returns the inherit-velocity module by invoking the native getter selected by its own
    /// method-info pointer, using the same convert, invoke, rethrow and wrap steps.
    /// </summary>
    public unsafe ParticleSystem.InheritVelocityModule inheritVelocity
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Only the method-info pointer differs from the other getters. Passing the wrong one
            // would run a different native getter, and its result would be wrapped as the wrong
            // module type.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.InheritVelocityModule(ptr);
        }
    }

    /// <summary>
    /// Returns the lifetime-by-emitter-speed module. A native exception raised by the getter
    /// surfaces here as a managed exception before any wrapper exists.
    /// </summary>
    public unsafe ParticleSystem.LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.LifetimeByEmitterSpeedModule(ptr);
        }
    }

    /// <summary>
    /// Returns the force-over-lifetime module. Every access performs a native runtime call, so
    /// callers reading it repeatedly pay that cost on each read.
    /// </summary>
    public unsafe ParticleSystem.ForceOverLifetimeModule forceOverLifetime
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.ForceOverLifetimeModule(ptr);
        }
    }

    /// <summary>
    /// Returns the color-over-lifetime module, built from the pointer the native getter returns
    /// after the exception check passes.
    /// </summary>
    public unsafe ParticleSystem.ColorOverLifetimeModule colorOverLifetime
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.ColorOverLifetimeModule(ptr);
        }
    }

    /// <summary>
    /// Returns the color-by-speed module. As with the other getters, this wrapper must refer to a
    /// live native object for the instance conversion to succeed.
    /// </summary>
    public unsafe ParticleSystem.ColorBySpeedModule colorBySpeed
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.ColorBySpeedModule(ptr);
        }
    }

    /// <summary>
    /// Returns the size-over-lifetime module via the shared invoke-then-check sequence. The getter
    /// keeps no state between calls.
    /// </summary>
    public unsafe ParticleSystem.SizeOverLifetimeModule sizeOverLifetime
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.SizeOverLifetimeModule(ptr);
        }
    }

    /// <summary>
    /// Returns the size-by-speed module. The ptr result is wrapped only after
    /// RaiseExceptionIfNecessary has returned normally.
    /// </summary>
    public unsafe ParticleSystem.SizeBySpeedModule sizeBySpeed
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.SizeBySpeedModule(ptr);
        }
    }

    /// <summary>
    /// Returns the rotation-over-lifetime module, which is freshly wrapped on every read rather
    /// than stored on this object.
    /// </summary>
    public unsafe ParticleSystem.RotationOverLifetimeModule rotationOverLifetime
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.RotationOverLifetimeModule(ptr);
        }
    }

    /// <summary>
    /// Returns the rotation-by-speed module through its own method-info pointer, with no arguments
    /// passed to the native side.
    /// </summary>
    public unsafe ParticleSystem.RotationBySpeedModule rotationBySpeed
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.RotationBySpeedModule(ptr);
        }
    }

    /// <summary>
    /// Returns the external-forces module. Any failure in the native getter propagates as an
    /// exception out of this property.
    /// </summary>
    public unsafe ParticleSystem.ExternalForcesModule externalForces
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.ExternalForcesModule(ptr);
        }
    }

    /// <summary>
    /// Returns the noise module. The two pointer conversions of this wrapper occur before the
    /// invoke, so an invalid wrapper fails before any native getter runs.
    /// </summary>
    public unsafe ParticleSystem.NoiseModule noise
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.NoiseModule(ptr);
        }
    }

    /// <summary>
    /// Returns the collision module using the same convert, invoke, rethrow and wrap path as the
    /// other module getters.
    /// </summary>
    public unsafe ParticleSystem.CollisionModule collision
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.CollisionModule(ptr);
        }
    }

    /// <summary>
    /// Returns the trigger module. The result pointer is not checked here; only the exception slot
    /// decides whether a wrapper is built.
    /// </summary>
    public unsafe ParticleSystem.TriggerModule trigger
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.TriggerModule(ptr);
        }
    }

    /// <summary>
    /// Returns the sub-emitters module, constructed anew from the native getter's result on each
    /// access.
    /// </summary>
    public unsafe ParticleSystem.SubEmittersModule subEmitters
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.SubEmittersModule(ptr);
        }
    }

    /// <summary>
    /// Returns the texture-sheet-animation module through the native getter named by its
    /// method-info pointer.
    /// </summary>
    public unsafe ParticleSystem.TextureSheetAnimationModule textureSheetAnimation
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.TextureSheetAnimationModule(ptr);
        }
    }

    /// <summary>
    /// Returns the lights module. Nothing is memoized, so consecutive reads make separate runtime
    /// invocations.
    /// </summary>
    public unsafe ParticleSystem.LightsModule lights
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.LightsModule(ptr);
        }
    }

    /// <summary>
    /// Returns the trail module, exposed under the property name trails. It is built the same way
    /// as the other modules.
    /// </summary>
    public unsafe ParticleSystem.TrailModule trails
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.TrailModule(ptr);
        }
    }

    /// <summary>
    /// Returns the custom-data module, the last getter in the class. It invokes, checks the
    /// exception slot, then wraps the result.
    /// </summary>
    public unsafe ParticleSystem.CustomDataModule customData
    {
        [CallerCount(1737)]
        [CachedScanResults(RefRangeStart = 391684, RefRangeEnd = 393421, XrefRangeStart = 391684, XrefRangeEnd = 393421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ParticleSystem.CustomDataModule(ptr);
        }
    }

    /// <summary>
    /// Creates a new native particle system. The chained this(...) call allocates a native object
    /// from the class pointer stored for ParticleSystem and binds it through the pointer
    /// constructor. After that, the body runs the native constructor on the object.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
    {
        // This exception slot is separate from the allocation in the chained call and captures
        // only failures of the native constructor.
        IntPtr exc = default(IntPtr);
        // This must run after the chained call, because the instance argument is the object that
        // call allocated. The native constructor returns void, so intPtr carries no result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the exception leaves this constructor after the native
        // object has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native particle system without allocating anything or running a native
    /// constructor. The parameterless constructor depends on it to bind the object it has just
    /// allocated.
    /// </summary>
    public ParticleSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
