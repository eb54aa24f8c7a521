/*
 * Exposes a native IL2CPP class from the Game.dll image to managed code and acts on the native
 * object behind each wrapper. Static constructors look up the class handle, its field handles by
 * name and its method handles by metadata token. Each method packs its arguments into a pointer
 * array and forwards the call through InvokeMethod, which turns a reported native exception into a
 * managed throw; task results pass through ToTask. Field properties read and write memory at each
 * field's runtime offset, with reference stores going through a GC write barrier. The nested
 * SFXNode class follows the same pattern with its own handles and stores an SFXCondition flag
 * value.
 */
using System;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Game.UI;

public partial class BattleMapConflictPlayer : MonoBehaviour
{
        /// <summary>
        /// Wraps the nested native class SFXNode, whose Time, Flag and SFXName values live in
        /// native memory and are reached through FieldAddress.
        /// </summary>
        [Serializable]
        public class SFXNode : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are resolved once in the static constructor and reused by
            /// every instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Time;

            private static readonly nint NativeFieldInfoPtr_Flag;

            private static readonly nint NativeFieldInfoPtr_SFXName;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static SFXNode()
            {
                // The nested class is found under the outer class's handle, and the runtime class
                // init runs before any field lookup so the native class is ready for use.
                Il2CppClassPointerStore<SFXNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayer>.NativeClassPtr, "SFXNode");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFXNode>.NativeClassPtr);
                // These lookups go by field name, so the strings must match the native field names
                // exactly.
                NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXNode>.NativeClassPtr, "Time");
                NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXNode>.NativeClassPtr, "Flag");
                NativeFieldInfoPtr_SFXName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXNode>.NativeClassPtr, "SFXName");
                // The constructor is resolved by metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXNode>.NativeClassPtr, 100666987);
            }

            /// <summary>
            /// Allocates a bare native object through the pointer constructor first, then runs the
            /// native parameterless constructor on it; the constructor cannot run without that
            /// object.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SFXNode()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFXNode>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running the native constructor
            /// again.
            /// </summary>
            public SFXNode(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native object's base address plus the field's runtime offset; every
            /// value-typed accessor below reads or writes through this address.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// A float is a plain value, so it is read and written in place with no write barrier.
            /// </summary>
            public unsafe float Time
            {
                get
                {
                    return *(float*)FieldAddress(NativeFieldInfoPtr_Time);
                }
                set
                {
                    *(float*)FieldAddress(NativeFieldInfoPtr_Time) = value;
                }
            }

            /// <summary>
            /// The enum is read and written in place at its underlying integer size.
            /// </summary>
            public unsafe SFXCondition Flag
            {
                get
                {
                    return *(SFXCondition*)FieldAddress(NativeFieldInfoPtr_Flag);
                }
                set
                {
                    *(SFXCondition*)FieldAddress(NativeFieldInfoPtr_Flag) = value;
                }
            }

            public unsafe string SFXName
            {
                get
                {
                    // The field holds a native string pointer, which is converted into a managed
                    // string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_SFXName));
                }
                set
                {
                    // The managed value is turned into a new native string, and the store goes
                    // through the write barrier so the collector sees the new reference.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFXName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Bit flags that can be combined: SelfWin2 | DirectAttack is 0x01 | 0x10 = 0x11. All is
        /// -1, with every bit set, so All &amp; x equals x for any combination, for example 0x11
        /// &amp; -1 = 0x11.
        /// </summary>
        [Flags]
        public enum SFXCondition
        {
            All = -1,

            SelfWin2 = 1,

            SelfWin3 = 2,

            EnemyWin2 = 4,

            EnemyWin3 = 8,

            DirectAttack = 0x10
        }

	/// <summary>
	/// Handles for the outer class's native fields, set in the static constructor and used by the
	/// property accessors at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__titlePlayer;

	private static readonly nint NativeFieldInfoPtr__selfPositions;

	private static readonly nint NativeFieldInfoPtr__enemyPositions;

	private static readonly nint NativeFieldInfoPtr__camera;

	private static readonly nint NativeFieldInfoPtr__roleAnimator;

	private static readonly nint NativeFieldInfoPtr__originData;

	private static readonly nint NativeFieldInfoPtr__selfRole;

	private static readonly nint NativeFieldInfoPtr__enemyRole;

	private static readonly nint NativeFieldInfoPtr__control;

	private static readonly nint NativeFieldInfoPtr__hitPause;

	private static readonly nint NativeFieldInfoPtr__sfxNodes;

	/// <summary>
	/// Handles for the native methods, used by the forwarding methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Task_ConflictResult_SkillInput_SkillInput_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlayMain_Private_Task_ConflictResult_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CloseConflict_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_Load_Private_Task_ConflictResult_SkillInput_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_LoadHitEnemy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetRoles_Private_Task_0;

	private static readonly nint NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr_PlaySFX_Public_Task_ConflictResult_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BattleMapConflictPlayer()
	{
		// The class is located by assembly, namespace and name, then initialized before its
		// members are looked up.
		Il2CppClassPointerStore<BattleMapConflictPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapConflictPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapConflictPlayer>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<BattleMapConflictPlayer>.NativeClassPtr;
		NativeFieldInfoPtr__titlePlayer = IL2CPP.GetIl2CppField(classPtr, "_titlePlayer");
		NativeFieldInfoPtr__selfPositions = IL2CPP.GetIl2CppField(classPtr, "_selfPositions");
		NativeFieldInfoPtr__enemyPositions = IL2CPP.GetIl2CppField(classPtr, "_enemyPositions");
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(classPtr, "_camera");
		NativeFieldInfoPtr__roleAnimator = IL2CPP.GetIl2CppField(classPtr, "_roleAnimator");
		NativeFieldInfoPtr__originData = IL2CPP.GetIl2CppField(classPtr, "_originData");
		NativeFieldInfoPtr__selfRole = IL2CPP.GetIl2CppField(classPtr, "_selfRole");
		NativeFieldInfoPtr__enemyRole = IL2CPP.GetIl2CppField(classPtr, "_enemyRole");
		NativeFieldInfoPtr__control = IL2CPP.GetIl2CppField(classPtr, "_control");
		NativeFieldInfoPtr__hitPause = IL2CPP.GetIl2CppField(classPtr, "_hitPause");
		NativeFieldInfoPtr__sfxNodes = IL2CPP.GetIl2CppField(classPtr, "_sfxNodes");
		// Each method is resolved by metadata token; the argument arrays built below must match
		// each native parameter list in count and order.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666976);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666977);
		NativeMethodInfoPtr_Play_Public_Task_ConflictResult_SkillInput_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
		NativeMethodInfoPtr_PlayMain_Private_Task_ConflictResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666979);
		NativeMethodInfoPtr_CloseConflict_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
		NativeMethodInfoPtr_Load_Private_Task_ConflictResult_SkillInput_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666981);
		NativeMethodInfoPtr_LoadHitEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
		NativeMethodInfoPtr_ResetRoles_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666983);
		NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
		NativeMethodInfoPtr_PlaySFX_Public_Task_ConflictResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666986);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76959, XrefRangeEnd = 76984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapConflictPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapConflictPlayer>.NativeClassPtr))
	{
		// The native object is allocated first by the pointer constructor, and then the native
		// constructor runs on it.
		InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public BattleMapConflictPlayer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method with this object as the instance. A null argument array serves
	/// parameterless methods. The raw result pointer is returned, and callers of void methods
	/// ignore it.
	/// </summary>
	private unsafe nint InvokeMethod(nint methodInfo, void** arguments)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero result means the native method returned no task, so null is returned instead of a
	/// wrapper around address zero.
	/// </summary>
	private static Il2CppSystem.Threading.Tasks.Task ToTask(nint result)
	{
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Reads the reference slot at the field's offset. An empty slot yields null; otherwise the
	/// object pool supplies a wrapper for that native pointer.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		nint value = *(nint*)fieldAddress;
		if (value == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// The store goes through the write barrier so the collector tracks the new reference. The
	/// plain pointer conversion maps a null value to zero, which clears the field.
	/// </summary>
	private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76835, XrefRangeEnd = 76843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments.
		InvokeMethod(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76843, XrefRangeEnd = 76851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable with no arguments.
		InvokeMethod(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76851, XrefRangeEnd = 76865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Play(ConflictResult result, SkillInput winInput, SkillInput loseInput, Il2CppSystem.Threading.CancellationToken token)
	{
		// The three reference arguments go in as object pointers, so null is passed as zero. The
		// token is a value type, so its unboxed data pointer is passed instead, and the token
		// wrapper itself must not be null.
		nint* arguments = stackalloc nint[4];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(winInput);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(loseInput);
		arguments[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The native method returns a task, which ToTask wraps or maps to null.
		return ToTask(InvokeMethod(NativeMethodInfoPtr_Play_Public_Task_ConflictResult_SkillInput_SkillInput_CancellationToken_0, (void**)arguments));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76865, XrefRangeEnd = 76877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task PlayMain(ConflictResult result, Il2CppSystem.Threading.CancellationToken token)
	{
		// Same packing as Play: a reference pointer for the result, then the token's unboxed data
		// pointer.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		return ToTask(InvokeMethod(NativeMethodInfoPtr_PlayMain_Private_Task_ConflictResult_CancellationToken_0, (void**)arguments));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76877, XrefRangeEnd = 76887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task CloseConflict()
	{
		// Takes no arguments and returns the native task, wrapped by ToTask.
		return ToTask(InvokeMethod(NativeMethodInfoPtr_CloseConflict_Public_Task_0, null));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76887, XrefRangeEnd = 76900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Load(ConflictResult result, SkillInput winInput, SkillInput loseInput)
	{
		// Same argument order as the first three arguments of Play, without a token.
		nint* arguments = stackalloc nint[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(winInput);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(loseInput);
		return ToTask(InvokeMethod(NativeMethodInfoPtr_Load_Private_Task_ConflictResult_SkillInput_SkillInput_0, (void**)arguments));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76935, RefRangeEnd = 76936, XrefRangeStart = 76900, XrefRangeEnd = 76935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadHitEnemy()
	{
		// Forwards with no arguments; any native return value is discarded.
		InvokeMethod(NativeMethodInfoPtr_LoadHitEnemy_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76936, XrefRangeEnd = 76946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ResetRoles()
	{
		// Takes no arguments and returns the native task, wrapped by ToTask.
		return ToTask(InvokeMethod(NativeMethodInfoPtr_ResetRoles_Private_Task_0, null));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76946, XrefRangeEnd = 76947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Notify(RoguelikeBattleControl control)
	{
		// The control is passed as an object pointer, so a null control becomes zero.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(control);
		InvokeMethod(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, (void**)arguments);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76947, XrefRangeEnd = 76959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task PlaySFX(ConflictResult result, Il2CppSystem.Threading.CancellationToken token)
	{
		// Same argument layout as PlayMain: the result reference, then the unboxed token.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		return ToTask(InvokeMethod(NativeMethodInfoPtr_PlaySFX_Public_Task_ConflictResult_CancellationToken_0, (void**)arguments));
	}

	/// <summary>
	/// Each get looks up the native field again, so a value assigned on the native side is seen at
	/// once.
	/// </summary>
	public EffectConflictTimer _titlePlayer
	{
		get
		{
			return GetReferenceField<EffectConflictTimer>(NativeFieldInfoPtr__titlePlayer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__titlePlayer, value);
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array stored in the field; replacing the whole
	/// array requires the setter.
	/// </summary>
	public Il2CppReferenceArray<Transform> _selfPositions
	{
		get
		{
			return GetReferenceField<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr__selfPositions);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__selfPositions, value);
		}
	}

	/// <summary>
	/// Same access pattern as _selfPositions, but for the enemy array.
	/// </summary>
	public Il2CppReferenceArray<Transform> _enemyPositions
	{
		get
		{
			return GetReferenceField<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr__enemyPositions);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__enemyPositions, value);
		}
	}

	/// <summary>
	/// Read and written through the shared reference-field helpers, like every property below.
	/// </summary>
	public Camera _camera
	{
		get
		{
			return GetReferenceField<Camera>(NativeFieldInfoPtr__camera);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__camera, value);
		}
	}

	public BattleMapConflictPlayerRoleAnimator _roleAnimator
	{
		get
		{
			return GetReferenceField<BattleMapConflictPlayerRoleAnimator>(NativeFieldInfoPtr__roleAnimator);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__roleAnimator, value);
		}
	}

	public BattleMapConflictOriginData _originData
	{
		get
		{
			return GetReferenceField<BattleMapConflictOriginData>(NativeFieldInfoPtr__originData);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__originData, value);
		}
	}

	/// <summary>
	/// Set through the same helpers as _enemyRole; the two properties reach separate native fields.
	/// </summary>
	public RoleBehavior _selfRole
	{
		get
		{
			return GetReferenceField<RoleBehavior>(NativeFieldInfoPtr__selfRole);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__selfRole, value);
		}
	}

	public RoleBehavior _enemyRole
	{
		get
		{
			return GetReferenceField<RoleBehavior>(NativeFieldInfoPtr__enemyRole);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__enemyRole, value);
		}
	}

	/// <summary>
	/// Reaches the same kind of object that Notify receives as its argument.
	/// </summary>
	public RoguelikeBattleControl _control
	{
		get
		{
			return GetReferenceField<RoguelikeBattleControl>(NativeFieldInfoPtr__control);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__control, value);
		}
	}

	public HitPause _hitPause
	{
		get
		{
			return GetReferenceField<HitPause>(NativeFieldInfoPtr__hitPause);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__hitPause, value);
		}
	}

	/// <summary>
	/// Holds the native list of SFXNode entries; the getter wraps the list currently stored in the
	/// field, and null means no list is set.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<SFXNode> _sfxNodes
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Collections.Generic.List<SFXNode>>(NativeFieldInfoPtr__sfxNodes);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__sfxNodes, value);
		}
	}
}
