using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

// The handle half of ParticleSystem that no other file holds: the class lookup, the method
// handles its members call, and the module types its getters wrap. The methods are looked up
// by name and signature, as the getters' handle names spell them.
public sealed partial class ParticleSystem : Component
{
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

    private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleSystem()
    {
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
        NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_limitVelocityOverLifetime", "UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule");
        NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_inheritVelocity", "UnityEngine.ParticleSystem+InheritVelocityModule");
        NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lifetimeByEmitterSpeed", "UnityEngine.ParticleSystem+LifetimeByEmitterSpeedModule");
        NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_forceOverLifetime", "UnityEngine.ParticleSystem+ForceOverLifetimeModule");
        NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorOverLifetime", "UnityEngine.ParticleSystem+ColorOverLifetimeModule");
        NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorBySpeed", "UnityEngine.ParticleSystem+ColorBySpeedModule");
        NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeOverLifetime", "UnityEngine.ParticleSystem+SizeOverLifetimeModule");
        NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeBySpeed", "UnityEngine.ParticleSystem+SizeBySpeedModule");
        NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationOverLifetime", "UnityEngine.ParticleSystem+RotationOverLifetimeModule");
        NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationBySpeed", "UnityEngine.ParticleSystem+RotationBySpeedModule");
        NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_externalForces", "UnityEngine.ParticleSystem+ExternalForcesModule");
        NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_noise", "UnityEngine.ParticleSystem+NoiseModule");
        NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_collision", "UnityEngine.ParticleSystem+CollisionModule");
        NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trigger", "UnityEngine.ParticleSystem+TriggerModule");
        NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.ParticleSystem+SubEmittersModule");
        NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_textureSheetAnimation", "UnityEngine.ParticleSystem+TextureSheetAnimationModule");
        NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lights", "UnityEngine.ParticleSystem+LightsModule");
        NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trails", "UnityEngine.ParticleSystem+TrailModule");
        NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_customData", "UnityEngine.ParticleSystem+CustomDataModule");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        static LimitVelocityOverLifetimeModule()
        {
            Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
        }

        public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class InheritVelocityModule : Il2CppSystem.ValueType
    {
        static InheritVelocityModule()
        {
            Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
        }

        public InheritVelocityModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
    {
        static LifetimeByEmitterSpeedModule()
        {
            Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LifetimeByEmitterSpeedModule");
        }

        public LifetimeByEmitterSpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {
        static ForceOverLifetimeModule()
        {
            Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
        }

        public ForceOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {
        static ColorOverLifetimeModule()
        {
            Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
        }

        public ColorOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
    {
        static ColorBySpeedModule()
        {
            Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorBySpeedModule");
        }

        public ColorBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {
        static SizeOverLifetimeModule()
        {
            Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeOverLifetimeModule");
        }

        public SizeOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SizeBySpeedModule : Il2CppSystem.ValueType
    {
        static SizeBySpeedModule()
        {
            Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeBySpeedModule");
        }

        public SizeBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
        static RotationOverLifetimeModule()
        {
            Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
        }

        public RotationOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class RotationBySpeedModule : Il2CppSystem.ValueType
    {
        static RotationBySpeedModule()
        {
            Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationBySpeedModule");
        }

        public RotationBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ExternalForcesModule : Il2CppSystem.ValueType
    {
        static ExternalForcesModule()
        {
            Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ExternalForcesModule");
        }

        public ExternalForcesModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class NoiseModule : Il2CppSystem.ValueType
    {
        static NoiseModule()
        {
            Il2CppClassPointerStore<NoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
        }

        public NoiseModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class CollisionModule : Il2CppSystem.ValueType
    {
        static CollisionModule()
        {
            Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
        }

        public CollisionModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class TriggerModule : Il2CppSystem.ValueType
    {
        static TriggerModule()
        {
            Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TriggerModule");
        }

        public TriggerModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SubEmittersModule : Il2CppSystem.ValueType
    {
        static SubEmittersModule()
        {
            Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
        }

        public SubEmittersModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class TextureSheetAnimationModule : Il2CppSystem.ValueType
    {
        static TextureSheetAnimationModule()
        {
            Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TextureSheetAnimationModule");
        }

        public TextureSheetAnimationModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LightsModule : Il2CppSystem.ValueType
    {
        static LightsModule()
        {
            Il2CppClassPointerStore<LightsModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LightsModule");
        }

        public LightsModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class TrailModule : Il2CppSystem.ValueType
    {
        static TrailModule()
        {
            Il2CppClassPointerStore<TrailModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TrailModule");
        }

        public TrailModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class CustomDataModule : Il2CppSystem.ValueType
    {
        static CustomDataModule()
        {
            Il2CppClassPointerStore<CustomDataModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CustomDataModule");
        }

        public CustomDataModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
