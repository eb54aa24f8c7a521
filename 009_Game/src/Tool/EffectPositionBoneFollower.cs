/*
 * Lets managed code drive a native IL2CPP object of the same name. The static constructor looks up
 * the class, its field descriptors and its method descriptors once, and every later member uses
 * those handles. Methods pass the call to the native implementation through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Properties read and write the object's fields
 * at offsets the runtime reports. Two nested value-type wrappers expose the async state machines
 * behind LateUpdate and SetUp, and they find their own class through the outer class pointer.
 */
using System;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// Derives from EffectSetter, so one native pointer can also be used through the base wrapper, and
/// SetUp overrides the base's virtual SetUp.
/// </summary>
public class EffectPositionBoneFollower : EffectSetter
{
	/// <summary>
	/// Fills the static handles that every property and method reads. The class pointer is stored
	/// first because each lookup below takes it, and the nested wrappers also read it to find
	/// themselves.
	/// </summary>
	static EffectPositionBoneFollower()
	{
		Il2CppClassPointerStore<EffectPositionBoneFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPositionBoneFollower");
		IntPtr classPtr = Il2CppClassPointerStore<EffectPositionBoneFollower>.NativeClassPtr;
		// Runs the native class's own static initialization before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each name must match the native field name exactly, because the handle is later turned
		// into the byte offset that the matching property uses.
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(classPtr, "_player");
		NativeFieldInfoPtr__boneName = IL2CPP.GetIl2CppField(classPtr, "_boneName");
		NativeFieldInfoPtr__shift = IL2CPP.GetIl2CppField(classPtr, "_shift");
		NativeFieldInfoPtr__followX = IL2CPP.GetIl2CppField(classPtr, "_followX");
		NativeFieldInfoPtr__bone = IL2CPP.GetIl2CppField(classPtr, "_bone");
		NativeFieldInfoPtr__role = IL2CPP.GetIl2CppField(classPtr, "_role");
		NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(classPtr, "_roleId");
		// Methods are looked up by metadata token rather than by name, and each token selects the
		// method whose handle it is assigned to.
		NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669912);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669914);
	}

	/// <summary>
	/// Calls the native SetUp through virtual dispatch, so an override in the object's actual
	/// native class is the one that runs. The native Task comes back wrapped, or as null when the
	/// native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121677, XrefRangeEnd = 121688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task SetUp(EffectData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// A single stack slot carries the native pointer of data, which is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method resolves the method slot against the object's real
		// class. il2cpp_runtime_invoke then calls it with this and the argument array, and any
		// native exception is written to zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// The captured native exception is thrown on the managed side before the return value is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = num;
		// A zero result becomes null, and any other pointer is handed to the object pool, which
		// gives back a Task wrapper for it.
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Calls the native LateUpdate directly through its method handle, with no virtual lookup and
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121688, XrefRangeEnd = 121694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor. The pointer
	/// constructor it chains to only wraps the new allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121694, XrefRangeEnd = 121695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectPositionBoneFollower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPositionBoneFollower>.NativeClassPtr))
	{
		IntPtr zero;
		IntPtr* ptr = null;
		// Runs the native constructor on the allocated object; without this step the object
		// exists, but its constructor logic has not run.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor,
	/// and the allocating constructor above relies on it.
	/// </summary>
	public EffectPositionBoneFollower(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter maps the stored pointer to a pooled wrapper, or to null when it
	/// is zero. The setter stores through il2cpp_gc_wbarrier_set_field so that the native garbage
	/// collector records the new reference.
	/// </summary>
	public unsafe EffectPlayer3D _player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's address plus the offset reported for the field
			// handle. For example, an object at address B with offset 0x20 is read as 8 bytes at
			// B+0x20 in a 64-bit process.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<EffectPlayer3D>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer goes through the write-barrier call rather than a plain memory store, so
			// the collector sees the updated reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter converts the native string in the field to a managed string. The
	/// setter converts the managed value to a native string before storing it through the write
	/// barrier.
	/// </summary>
	public unsafe string _boneName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneName)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value field: the Vector3 is read and written directly in the object's memory, so no write
	/// barrier is involved.
	/// </summary>
	public unsafe Vector3 _shift
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shift));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shift)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _followX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followX)) != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followX)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _player, here for a Spine.Bone.
	/// </summary>
	public unsafe Spine.Bone _bone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bone));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Spine.Bone>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, here for a Game.Battle.RoleBehavior.
	/// </summary>
	public unsafe Game.Battle.RoleBehavior _role
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer, read and written in place at the field's offset.
	/// </summary>
	public unsafe int _roleId
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId)) = value;
		}
	}

	/// <summary>
	/// Field handle set in the static constructor; its offset is asked for again on every property
	/// access rather than being kept.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__player;

	private static readonly nint NativeFieldInfoPtr__boneName;

	private static readonly nint NativeFieldInfoPtr__shift;

	private static readonly nint NativeFieldInfoPtr__followX;

	private static readonly nint NativeFieldInfoPtr__bone;

	private static readonly nint NativeFieldInfoPtr__role;

	private static readonly nint NativeFieldInfoPtr__roleId;

	/// <summary>
	/// This handle names only a method slot, which SetUp resolves on each call against the object's
	/// actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

	/// <summary>
	/// Used as is by LateUpdate, with no per-call resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the async state machine of the native LateUpdate. Its builder is an
	/// AsyncVoidMethodBuilder, so that native method returns no Task.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectPositionBoneFollower+<LateUpdate>d__8")]
	public sealed class _LateUpdate_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Finds this type as a nested type of the outer class, so it needs the outer class pointer
		/// to be stored already.
		/// </summary>
		static _LateUpdate_d__8()
		{
			Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPositionBoneFollower>.NativeClassPtr, "<LateUpdate>d__8");
			IntPtr classPtr = Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These are the native field names of the state machine, angle brackets included, and
			// they must match exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__ev_5__2 = IL2CPP.GetIl2CppField(classPtr, "<ev>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669915);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669916);
		}

		/// <summary>
		/// The native type is a value type, so the call gets the unboxed data pointer, which is the
		/// address inside the box, as its instance rather than the box itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121578, XrefRangeEnd = 121633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the given state machine as the single argument, again against the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _LateUpdate_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor runs.
		/// </summary>
		public _LateUpdate_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LateUpdate_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state number that the native MoveNext uses to choose where to resume; it is read and
		/// written in place inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field's offset into a new object. The returned
		/// wrapper is therefore a copy, changes to it do not reach the state machine, and there is
		/// no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Back-reference to the follower instance whose LateUpdate this state machine runs.
		/// </summary>
		public unsafe EffectPositionBoneFollower __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<EffectPositionBoneFollower>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A local BattleMapGetRoleEvent kept in the state machine between resumptions, and stored
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe BattleMapGetRoleEvent _ev_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2));
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a copy in the same way as __t__builder, here for the awaiter of the pending
		/// Task.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Field handles set once in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__ev_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the state machine's two interface methods, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the async state machine of the native SetUp. Unlike the LateUpdate one, it uses an
	/// AsyncTaskMethodBuilder, which supplies the Task that SetUp returns, and it also keeps the
	/// data argument.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectPositionBoneFollower+<SetUp>d__7")]
	public sealed class _SetUp_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same lookups as the LateUpdate state machine, plus the data field that carries SetUp's
		/// argument.
		/// </summary>
		static _SetUp_d__7()
		{
			Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPositionBoneFollower>.NativeClassPtr, "<SetUp>d__7");
			IntPtr classPtr = Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__ev_5__2 = IL2CPP.GetIl2CppField(classPtr, "<ev>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669917);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669918);
		}

		/// <summary>
		/// Resumes the native SetUp state machine, running it on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121633, XrefRangeEnd = 121673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Hands the given state machine to the native method as its only argument, against the
		/// unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121673, XrefRangeEnd = 121677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public _SetUp_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running any native constructor.
		/// </summary>
		public _SetUp_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume position of the native SetUp; changing it moves where the next MoveNext
		/// continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A boxed copy of the Task builder whose Task the async SetUp returns; writing to the copy
		/// does not affect the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The EffectData passed to SetUp, kept in the state machine so that each resumption can
		/// read it.
		/// </summary>
		public unsafe EffectData data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<EffectData>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the follower whose SetUp is running.
		/// </summary>
		public unsafe EffectPositionBoneFollower __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<EffectPositionBoneFollower>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A local BattleMapGetRoleEvent kept between resumptions of SetUp.
		/// </summary>
		public unsafe BattleMapGetRoleEvent _ev_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2));
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A copy of the awaiter for the Task that SetUp is waiting on.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Field handles set once in this type's static constructor; data's handle exists only in
		/// this state machine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__ev_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
