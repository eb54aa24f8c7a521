/*
 * Lets managed code use a native IL2CPP object as if it were a normal class. The static
 * constructor looks up the native class, field and method handles once. Each property then reads
 * or writes the object's memory at that field's offset, and each method forwards to the native
 * method through il2cpp_runtime_invoke, raising any native exception as a managed one. The two
 * nested types expose the async state objects for SetUp and LateUpdate in the same way. Every
 * member depends on the handles being resolved first, and C# guarantees this by running the static
 * constructor before first use.
 */
using Game.Battle;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;

namespace Game.Tool;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object behind the
/// wrapped pointer, so two wrappers of the same pointer always see the same values.
/// </summary>
public unsafe class EffectPositionRoleHeadFollower : EffectSetter
{
	/// <summary>
	/// Runs once, before any member of this type is used; every handle the members rely on is
	/// filled in here.
	/// </summary>
	static EffectPositionRoleHeadFollower()
	{
		Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPositionRoleHeadFollower");
		// Initialises the native class before any field or method lookup, so native static state
		// exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr);
		// Field handles are looked up by native field name; the byte offset itself is asked for
		// again through il2cpp_field_get_offset on every property access.
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "_player");
		NativeFieldInfoPtr__shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "_shift");
		NativeFieldInfoPtr__boneNameConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "_boneNameConfig");
		NativeFieldInfoPtr__followX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "_followX");
		NativeFieldInfoPtr__headBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "_headBone");
		NativeFieldInfoPtr__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "_role");
		NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "_roleId");
		// Method handles are found by metadata token rather than by name; each token must match
		// the native method of the same name.
		NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, 100669657);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, 100669658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, 100669659);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public EffectPositionRoleHeadFollower(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Packs data into a one-slot argument array and finds the method through
	/// il2cpp_object_get_virtual_method on this object, so an override in the object's actual
	/// native class is the one that runs. Any native exception is rethrown before the result is
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116612, XrefRangeEnd = 116623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override global::Il2CppSystem.Threading.Tasks.Task SetUp(global::Game.Tool.EffectData data)
	{
		// The result is discarded; the call is kept only for the check it makes on this wrapper
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectPositionRoleHeadFollower.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must come before the return value is used, because after a native exception the value in
		// num is not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool.
		return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num2) : null;
	}

	/// <summary>
	/// Calls the method handle directly, with no virtual lookup and no arguments; any exception is
	/// rethrown right after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116623, XrefRangeEnd = 116629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EffectPositionRoleHeadFollower.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor on it.
	/// The chained this(pointer) call stores the pointer first, so the wrapper is already valid
	/// when the invoke runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116629, XrefRangeEnd = 116630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public EffectPositionRoleHeadFollower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EffectPositionRoleHeadFollower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reference field: the getter turns a stored zero into null, and the setter stores the native
	/// pointer of the given wrapper.
	/// </summary>
	public global::Game.Tool.EffectPlayer3D _player
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__player);
			nint num2 = *(nint*)num;
			Game.Tool.EffectPlayer3D result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Game.Tool.EffectPlayer3D effectPlayer3D = Il2CppObjectPool.Get<Game.Tool.EffectPlayer3D>(num2);
				result = effectPlayer3D;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a plain store so the native collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline in the native object and copied by value both ways, so changing a Vector3
	/// returned by the getter does not change the field.
	/// </summary>
	public UnityEngine.Vector3 _shift
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__shift);
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__shift)) = value;
		}
	}

	/// <summary>
	/// Same pattern as _player: zero reads as null, and writes go through the write barrier.
	/// </summary>
	public global::Game.BoneNameConfig _boneNameConfig
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__boneNameConfig);
			nint num2 = *(nint*)num;
			Game.BoneNameConfig result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Game.BoneNameConfig boneNameConfig = Il2CppObjectPool.Get<Game.BoneNameConfig>(num2);
				result = boneNameConfig;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__boneNameConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte: the setter writes 1 for true and 0 for false, and the getter reads that
	/// byte back as a bool.
	/// </summary>
	public bool _followX
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__followX);
			return *(bool*)((IntPtr*)num);
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__followX)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native Spine bone reference, read and written with the same null and write-barrier rules as
	/// the other reference fields.
	/// </summary>
	public global::Spine.Bone _headBone
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__headBone);
			nint num2 = *(nint*)num;
			Spine.Bone result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Spine.Bone bone = Il2CppObjectPool.Get<Spine.Bone>(num2);
				result = bone;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__headBone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the role; a stored zero pointer reads as null.
	/// </summary>
	public global::Game.Battle.RoleBehavior _role
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__role);
			nint num2 = *(nint*)num;
			Game.Battle.RoleBehavior result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				Game.Battle.RoleBehavior roleBehavior = Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(num2);
				result = roleBehavior;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__role), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline; it is read and written directly with no write barrier, since it
	/// holds no reference.
	/// </summary>
	public int _roleId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__roleId);
			return *(int*)((IntPtr*)num);
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectPositionRoleHeadFollower.NativeFieldInfoPtr__roleId)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and then only read; the property accessors turn each
	/// handle into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__player;

	private static readonly nint NativeFieldInfoPtr__shift;

	private static readonly nint NativeFieldInfoPtr__boneNameConfig;

	private static readonly nint NativeFieldInfoPtr__followX;

	private static readonly nint NativeFieldInfoPtr__headBone;

	private static readonly nint NativeFieldInfoPtr__role;

	private static readonly nint NativeFieldInfoPtr__roleId;

	/// <summary>
	/// Used by SetUp, which resolves the virtual override from this handle on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

	/// <summary>
	/// Invoked as is by LateUpdate, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Invoked by the parameterless constructor right after il2cpp_object_new.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native async state object for LateUpdate. It derives from Il2CppSystem.ValueType,
	/// so the wrapper holds a boxed copy, and its methods unbox before invoking so the native code
	/// works on the struct data inside the box.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectPositionRoleHeadFollower+<LateUpdate>d__8")]
	public sealed class _LateUpdate_d__8 : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__ev_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _LateUpdate_d__8(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with il2cpp_object_new and runs no native constructor, so
		/// all fields start at their zero values.
		/// </summary>
		public _LateUpdate_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int state kept by the state object between MoveNext calls and read and written directly
		/// at its offset.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr___1__state);
				return *(int*)((IntPtr*)num);
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the inline AsyncVoidMethodBuilder, so changes to the returned object do
		/// not reach the field; there is no setter.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reference back to the follower the state object belongs to; zero reads as null.
		/// </summary>
		public EffectPositionRoleHeadFollower __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				EffectPositionRoleHeadFollower result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					EffectPositionRoleHeadFollower effectPositionRoleHeadFollower = Il2CppObjectPool.Get<EffectPositionRoleHeadFollower>(num2);
					result = effectPositionRoleHeadFollower;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleMapGetRoleEvent kept on the state object, so it stays available from one MoveNext
		/// call to the next.
		/// </summary>
		public BattleMapGetRoleEvent _ev_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr__ev_5__2);
				nint num2 = *(nint*)num;
				BattleMapGetRoleEvent result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					BattleMapGetRoleEvent battleMapGetRoleEvent = Il2CppObjectPool.Get<BattleMapGetRoleEvent>(num2);
					result = battleMapGetRoleEvent;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr__ev_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored TaskAwaiter, so it shows the awaiter's state when
		/// read and cannot be used to change the field.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LateUpdate_d__8.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Unboxes this wrapper's object and invokes the native MoveNext on the unboxed data, with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116504, XrefRangeEnd = 116559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EffectPositionRoleHeadFollower._LateUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine in a one-slot argument array and invokes the native method on the
		/// unboxed data of this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(EffectPositionRoleHeadFollower._LateUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class by name under the outer class pointer, then resolves its field
		/// and method handles in the same way as the outer static constructor.
		/// </summary>
		static _LateUpdate_d__8()
		{
			Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "<LateUpdate>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ev_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr, "<ev>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr, 100669660);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr, 100669661);
		}
	}

	/// <summary>
	/// Same layout and pattern as _LateUpdate_d__8. It adds a data field for the argument given to
	/// SetUp and uses an AsyncTaskMethodBuilder, the builder that produces a Task, matching SetUp's
	/// return type.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectPositionRoleHeadFollower+<SetUp>d__7")]
	public sealed class _SetUp_d__7 : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__ev_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public _SetUp_d__7(nint pointer) : base(pointer)
		{
		}

		public _SetUp_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int state of the SetUp state object, kept between MoveNext calls.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)((IntPtr*)num);
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline AsyncTaskMethodBuilder; changes to that copy do not
		/// reach the stored builder, and there is no setter.
		/// </summary>
		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The EffectData argument kept on the state object; a stored zero reads as null, and
		/// writes use the GC write barrier.
		/// </summary>
		public global::Game.Tool.EffectData data
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr_data);
				nint num2 = *(nint*)num;
				EffectData result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					EffectData effectData = Il2CppObjectPool.Get<EffectData>(num2);
					result = effectData;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning follower; zero reads as null.
		/// </summary>
		public EffectPositionRoleHeadFollower __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				EffectPositionRoleHeadFollower result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					EffectPositionRoleHeadFollower effectPositionRoleHeadFollower = Il2CppObjectPool.Get<EffectPositionRoleHeadFollower>(num2);
					result = effectPositionRoleHeadFollower;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Event object kept on the SetUp state object between MoveNext calls.
		/// </summary>
		public BattleMapGetRoleEvent _ev_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr__ev_5__2);
				nint num2 = *(nint*)num;
				BattleMapGetRoleEvent result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					BattleMapGetRoleEvent battleMapGetRoleEvent = Il2CppObjectPool.Get<BattleMapGetRoleEvent>(num2);
					result = battleMapGetRoleEvent;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr__ev_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored TaskAwaiter; there is no setter.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__7.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext on the unboxed data and rethrows any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116559, XrefRangeEnd = 116608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EffectPositionRoleHeadFollower._SetUp_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine in a one-slot argument array to the native method, invoked on the
		/// unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116608, XrefRangeEnd = 116612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(EffectPositionRoleHeadFollower._SetUp_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initialises it, then looks up
		/// its field handles by name and its two method handles by token.
		/// </summary>
		static _SetUp_d__7()
		{
			Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPositionRoleHeadFollower>.NativeClassPtr, "<SetUp>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, "<>t__builder");
			// Unlike the other field names here, this one matches SetUp's parameter name, so the
			// lookup is by that plain name.
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ev_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, "<ev>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, 100669662);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr, 100669663);
		}
	}
}
