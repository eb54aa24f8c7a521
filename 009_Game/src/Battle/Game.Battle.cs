/*
 * Exposes native battle buff types (a fight-to-death component, defense and negative-effect
 * components, a damage-over-time family, and a debuff helper) as managed wrappers that forward
 * every call into the IL2CPP runtime. Each class has a static constructor that resolves the native
 * class, runs its static initialisation, and caches method and field handles, so these handles
 * must exist before any member is used. Calls go one way: arguments are packed as native pointers,
 * the cached method is run through il2cpp_runtime_invoke, a native exception is rethrown as a
 * managed one, and the result is unboxed or wrapped. Field properties skip invocation and read or
 * write native memory at a runtime-supplied offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
    /// <summary>
    /// Managed wrapper for the native DeathFightComponent; it has no members of its own beyond
    /// construction.
    /// </summary>
    public class DeathFightComponent : BuffComponentBase
    {
        /// <summary>
        /// Handle to the native parameterless constructor, set once by the static constructor and
        /// used by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object, wraps its pointer through the IntPtr constructor, then
        /// runs the native constructor on it, because il2cpp_object_new only allocates and does not
        /// initialise.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2964)]
        public unsafe DeathFightComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathFightComponent>.NativeClassPtr))
        {
            IntPtr ex;
            // The native constructor takes no arguments, so null is passed for the argument array;
            // any thrown native exception lands in ex instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero ex into a managed exception, so a failed native constructor
            // surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; used both for
        /// objects handed back by the runtime and as the second step of the parameterless
        /// constructor.
        /// </summary>
        public DeathFightComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of the class is used, so the class pointer and method handle are
        /// ready by the first construction.
        /// </summary>
        static DeathFightComponent()
        {
            // Looks the class up by assembly, namespace and name; the later lookups in this
            // constructor depend on this pointer being set first.
            Il2CppClassPointerStore<DeathFightComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DeathFightComponent");
            // Forces the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathFightComponent>.NativeClassPtr);
            // Resolves the constructor by metadata token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathFightComponent>.NativeClassPtr, 100671776);
        }
    }

    /// <summary>
    /// Static native helper for debuffs; the only call the wrapper exposes is GetDotType, plus
    /// construction.
    /// </summary>
    public class DeBuffHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDotType_Public_Static_DotType_EffectExcel_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageOverTimeBuffComponent_Public_Static_DOTComponent_EffectExcel_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConstraintComponent_Private_Static_ConstraintComponent_EffectExcel_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConstraintBuffEnd_Public_Static_IBuffEnd_EffectExcel_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConstraintBuffComponent_Public_Static_ValueTuple_2_ValueBuffComponent_ConstraintComponent_EffectExcel_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckBoostBuffToAddBuff_Public_Static_Dictionary_2_BattleRole_Buff_TeamType_HashSet_1_Int32_BattleModel_Buff_EffectExcel_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static call into the native helper, so the instance argument passed to the runtime is
        /// zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 150730, RefRangeEnd = 150732, XrefRangeStart = 150730, XrefRangeEnd = 150730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe DotType GetDotType(Game.Tool.EffectExcel excel)
        {
            // Builds the one-entry argument array the runtime expects; a null excel becomes a zero
            // pointer and reaches native code as null.
            void* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(excel);
            IntPtr ex;
            // The result comes back as a boxed native value, not a raw enum.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDotType_Public_Static_DotType_EffectExcel_0, (IntPtr)0, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the stored value, which is read as the nested DotType,
            // so that enum's underlying int layout must match the native one.
            return *(DotType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same allocate, wrap, then native-construct sequence as the other parameterless
        /// constructors.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2964)]
        public unsafe DeBuffHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native helper object without running native construction.
        /// </summary>
        public DeBuffHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class first, initialises it, then caches each method handle by token; the
        /// tokens run consecutively from 100671777 to 100671783 in this class.
        /// </summary>
        static DeBuffHelper()
        {
            Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DeBuffHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr);
            NativeMethodInfoPtr_GetDotType_Public_Static_DotType_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr, 100671777);
            NativeMethodInfoPtr_GetDamageOverTimeBuffComponent_Public_Static_DOTComponent_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr, 100671778);
            NativeMethodInfoPtr_GetConstraintComponent_Private_Static_ConstraintComponent_EffectExcel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr, 100671779);
            NativeMethodInfoPtr_GetConstraintBuffEnd_Public_Static_IBuffEnd_EffectExcel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr, 100671780);
            NativeMethodInfoPtr_SetConstraintBuffComponent_Public_Static_ValueTuple_2_ValueBuffComponent_ConstraintComponent_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr, 100671781);
            NativeMethodInfoPtr_CheckBoostBuffToAddBuff_Public_Static_Dictionary_2_BattleRole_Buff_TeamType_HashSet_1_Int32_BattleModel_Buff_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr, 100671782);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeBuffHelper>.NativeClassPtr, 100671783);
        }
        
        /// <summary>
        /// Kind of damage over time; GetDotType returns one of these values.
        /// </summary>
        public enum DotType
	{
		/// <summary>
		/// Zero is the value returned when the effect maps to no damage-over-time kind.
		/// </summary>
		None = 0,
		Poison = 1,
		Fire = 2,
		Bleed = 3,
		LingeringGas = 4,
	}
    }

    /// <summary>
    /// Managed wrapper for the native DefenseStateComponent, exposing only construction.
    /// </summary>
    public class DefenseStateComponent : BuffComponentBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2964)]
        public unsafe DefenseStateComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenseStateComponent>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public DefenseStateComponent(IntPtr pointer) : base(pointer)
        {
        }

        static DefenseStateComponent()
        {
            Il2CppClassPointerStore<DefenseStateComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DefenseStateComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseStateComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStateComponent>.NativeClassPtr, 100671784);
        }
    }

    /// <summary>
    /// Managed wrapper for the native NegativeEffectsBuffComponent, exposing only construction.
    /// </summary>
    public class NegativeEffectsBuffComponent : BuffComponentBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2964)]
        public unsafe NegativeEffectsBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NegativeEffectsBuffComponent>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public NegativeEffectsBuffComponent(IntPtr pointer) : base(pointer)
        {
        }

        static NegativeEffectsBuffComponent()
        {
            Il2CppClassPointerStore<NegativeEffectsBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "NegativeEffectsBuffComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NegativeEffectsBuffComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NegativeEffectsBuffComponent>.NativeClassPtr, 100671785);
        }
    }

    /// <summary>
    /// Base wrapper for damage-over-time buff components: it exposes the boost type, the level
    /// lookup for a role, damage computation, and three int fields read straight from native
    /// memory. PoisonComponent and FireComponent derive from it.
    /// </summary>
    public class DOTComponent : BuffComponentBase
    {
        /// <summary>
        /// Field handles are looked up by name rather than token and are used only to fetch the
        /// field offsets at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SetDamage;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;
        private static readonly IntPtr NativeMethodInfoPtr_get_BoostType_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Game_Battle_IBuffLevel_Level_Private_Virtual_Final_New_Int32_BattleRole_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_DamageData_BattleModel_Buff_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLevel_Public_Void_Int32_0;

        /// <summary>
        /// Virtual so the subclasses can override it; the value is resolved through native virtual
        /// dispatch, so even the base getter returns whatever the object's actual native class
        /// supplies.
        /// </summary>
        public unsafe virtual Il2CppSystem.Type BoostType
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper still refers to a native object before any lookup is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // native class before invoking, so a PoisonComponent reached through a
                // DOTComponent reference still runs the poison getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoostType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for the native Type.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Asks the native component for its level as it applies to the given role; the method
        /// handle is invoked directly rather than through a virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 41231, RefRangeEnd = 41239, XrefRangeStart = 41231, XrefRangeEnd = 41239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public virtual unsafe int Game_Battle_IBuffLevel_Level(BattleRole role)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr ex;
            // The role pointer is the only argument; a null role is passed on as zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Game_Battle_IBuffLevel_Level_Private_Virtual_Final_New_Int32_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int comes back boxed and is read through the unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Computes damage from the battle model and the buff; both are passed in that order as the
        /// two argument slots.
        /// </summary>
        [CachedScanResults(RefRangeStart = 150903, RefRangeEnd = 150904, XrefRangeStart = 150897, XrefRangeEnd = 150903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe DamageData GetDamage(BattleModel model, Buff buff)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per argument; their order must match the native signature of model
            // then buff.
            void* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(buff);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamage_Public_DamageData_BattleModel_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Null when native code returns no object; otherwise the pooled DamageData wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DamageData>(ret);
        }

        /// <summary>
        /// Subclasses chain to this constructor to wrap existing native objects.
        /// </summary>
        public DOTComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, initialises it, caches the three field handles by name, and then
        /// caches the method handles by token.
        /// </summary>
        static DOTComponent()
        {
            Il2CppClassPointerStore<DOTComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DOTComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr);
            NativeFieldInfoPtr_SetDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, "SetDamage");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, "MaxLevel");
            NativeMethodInfoPtr_get_BoostType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, 100671786);
            NativeMethodInfoPtr_Game_Battle_IBuffLevel_Level_Private_Virtual_Final_New_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, 100671787);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, 100671788);
            NativeMethodInfoPtr_GetDamage_Public_DamageData_BattleModel_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, 100671789);
            NativeMethodInfoPtr_AddLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTComponent>.NativeClassPtr, 100671790);
        }
        
        /// <summary>
        /// Reads and writes a native int field directly: the offset is fetched from the field
        /// handle on every access and added to the object's address. No range checks are made, and
        /// writes change the native object immediately.
        /// </summary>
        public unsafe int SetDamage
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offsets are relative to the start of the native object.
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetDamage);
			var pointerPlusOffset = (IntPtr)((byte*)intPtr + offset);
			return *(int*)pointerPlusOffset;
		}
		
		set
		{
			// The setter writes the value in place, so native code sees the change at once without
			// any invoke.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetDamage);
			*(int*)((byte*)intPtr + offset) = value;
		}
	}
        /// <summary>
        /// Same direct-offset access as SetDamage, applied to the Level field.
        /// </summary>
        public unsafe int Level
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			var pointerPlusOffset = (IntPtr)((byte*)intPtr + offset);
			return *(int*)pointerPlusOffset;
		}
		
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			*(int*)((byte*)intPtr + offset) = value;
		}
	}
        /// <summary>
        /// Same direct-offset access as SetDamage, applied to the MaxLevel field.
        /// </summary>
        public unsafe int MaxLevel
	{
		get
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel);
			var pointerPlusOffset = (IntPtr)((byte*)intPtr + offset);
			return *(int*)pointerPlusOffset;
		}
		
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel);
			*(int*)((byte*)intPtr + offset) = value;
		}
	}
    }

    /// <summary>
    /// Poison variant of the damage-over-time component; it adds only its own BoostType handle on
    /// top of the base wrapper.
    /// </summary>
    public class PoisonComponent : DOTComponent
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        /// <summary>
        /// Uses this class's own handle for the getter, but still resolves it through virtual
        /// dispatch against the object's runtime native class.
        /// </summary>
        public override unsafe Il2CppSystem.Type BoostType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150905, XrefRangeEnd = 150910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native poison component; construction goes through the base wrapper
        /// chain.
        /// </summary>
        public PoisonComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must resolve its own class, because the handles it caches belong to PoisonComponent and
        /// not to DOTComponent.
        /// </summary>
        static PoisonComponent()
        {
            Il2CppClassPointerStore<PoisonComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PoisonComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonComponent>.NativeClassPtr);
            NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonComponent>.NativeClassPtr, 100671791);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonComponent>.NativeClassPtr, 100671792);
        }
    }

    /// <summary>
    /// Fire variant of the damage-over-time component, built the same way as PoisonComponent with
    /// its own getter handle.
    /// </summary>
    public class FireComponent : DOTComponent
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        /// <summary>
        /// Resolves the getter for the object's runtime native class before invoking it; a zero
        /// result maps to null.
        /// </summary>
        public override unsafe Il2CppSystem.Type BoostType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150910, XrefRangeEnd = 150915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        public FireComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves FireComponent, initialises it, then looks up its getter and constructor handles
        /// by token.
        /// </summary>
        static FireComponent()
        {
            Il2CppClassPointerStore<FireComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FireComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireComponent>.NativeClassPtr);
            NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireComponent>.NativeClassPtr, 100671793);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireComponent>.NativeClassPtr, 100671794);
        }
    }
}
