/*
 * Wraps a native game object that pools the start effects shown for roles during map plot scenes,
 * and exposes its fields and methods to managed code. The managed instance holds only a pointer.
 * Properties read and write native memory at field offsets. Each method packs its arguments into a
 * native argument array, runs the native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The static constructor must resolve the class, field and
 * method handles before any member is used. The two nested types mirror the async state machines
 * behind LoadEffectForRole and Recycle.
 */
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Game.UI;

/// <summary>
/// 战棋上地图,出招的章节剧情对话中地图演出用的特效对象池
/// </summary>
public class BattleMapPlotBattleStartEffectPool : Object
{
	/// <summary>
	/// 对象池父物体
	/// </summary>
	public unsafe Transform _poolParent
	{
		// Reads the raw pointer stored at the field's offset inside the native object. A zero
		// pointer becomes null; any other value is mapped by the object pool to a managed
		// Transform wrapper.
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		// Stores the new parent's native pointer into the field.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// 效果池
	/// </summary>
	public unsafe Dictionary<string, AddressableObjectPool<RoleBattleStartEffect>> _poolTable
	{
		// Returns the native dictionary that maps a string key to a pool of RoleBattleStartEffect
		// objects, or null when the field is unset.
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable));
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, AddressableObjectPool<RoleBattleStartEffect>>>(intPtr) : null;
		}
		// Replaces the whole table reference through the write barrier, just like the _poolParent
		// setter. It does not merge with or clear the existing entries.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// First chains to the pointer constructor with a freshly allocated, uninitialised native
	/// object. Then it runs the native constructor on that object with poolParent as its only
	/// argument. Until that call returns, the native fields hold whatever the allocation left in
	/// them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75764, XrefRangeEnd = 75773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapPlotBattleStartEffectPool(Transform poolParent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr))
	{
		nint exception;
		// A one-slot native argument array on the stack holds the pointer to poolParent, which is
		// the native constructor's only parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(poolParent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		// Converts any exception reported by the native call into a managed exception. This is
		// done before the constructor returns, so a failed native constructor never hands back a
		// wrapper silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native asynchronous load for the given role and returns its Task wrapped for
	/// managed use. The effect itself is only available once the task completes. Its state lives in
	/// the _LoadEffectForRole_d__3 type below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75773, XrefRangeEnd = 75788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<RoleBattleStartEffect> LoadEffectForRole(RoleBehavior role)
	{
		// The pointer computed here is discarded. The same conversion is repeated as the instance
		// argument of the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		// The role pointer goes in the single argument slot. The returned nint is the native Task
		// object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEffectForRole_Public_Task_1_RoleBattleStartEffect_RoleBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null rather than to an empty or completed Task, so callers should
		// check for it before awaiting.
		return ((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<RoleBattleStartEffect>>(intPtr) : null);
	}

	/// <summary>
	/// Hands an effect back to the pool asynchronously. The returned Task completes when the native
	/// recycle work is done, and its state lives in _Recycle_d__4.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75799, RefRangeEnd = 75801, XrefRangeStart = 75788, XrefRangeEnd = 75799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Recycle(RoleBattleStartEffect effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Task_RoleBattleStartEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with LoadEffectForRole, a zero native result becomes null instead of a Task.
		return ((intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(intPtr) : null);
	}

	/// <summary>
	/// Calls the native Release with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75801, XrefRangeEnd = 75824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception;
		// The native method takes no parameters, so a null argument array is passed instead of a
		// stack slot.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer is looked up and the class initialised first, because
	/// every field and method handle below is resolved against that pointer. Fields are found by
	/// name and methods by metadata token.
	/// </summary>
	static BattleMapPlotBattleStartEffectPool()
	{
		Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPlotBattleStartEffectPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr);
		NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, "_poolParent");
		NativeFieldInfoPtr__poolTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, "_poolTable");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, 100666944u);
		NativeMethodInfoPtr_LoadEffectForRole_Public_Task_1_RoleBattleStartEffect_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, 100666945u);
		NativeMethodInfoPtr_Recycle_Public_Task_RoleBattleStartEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, 100666946u);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, 100666947u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains here, and the object pool uses it when it turns a raw pointer into
	/// a managed instance.
	/// </summary>
	public BattleMapPlotBattleStartEffectPool(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle used to find the offset of _poolParent on each access. It is set once by
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__poolParent;

	/// <summary>
	/// Native field handle for _poolTable, used in the same way as the one for _poolParent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__poolTable;

	/// <summary>
	/// Native method handle for the one-argument constructor taking a Transform, resolved by token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	/// <summary>
	/// Native method handle for LoadEffectForRole, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadEffectForRole_Public_Task_1_RoleBattleStartEffect_RoleBehavior_0;

	/// <summary>
	/// Native method handle for Recycle, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Recycle_Public_Task_RoleBattleStartEffect_0;

	/// <summary>
	/// Native method handle for the parameterless Release, resolved by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

	/// <summary>
	/// Managed view of the native async state machine for Recycle. Natively it is a value type, so
	/// its method wrappers unbox the instance pointer before invoking.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleMapPlotBattleStartEffectPool+<Recycle>d__4")]
	public sealed class _Recycle_d__4 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_effect;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The integer state is read and written directly at its offset. No write barrier is used
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builds a boxed AsyncTaskMethodBuilder from the bytes at the field's address. There is no
		/// setter, so the builder cannot be replaced through this wrapper.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint destinationPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, destinationPtr));
			}
		}

		/// <summary>
		/// Points back to the pool instance whose Recycle call created this state machine.
		/// </summary>
		public unsafe BattleMapPlotBattleStartEffectPool __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleMapPlotBattleStartEffectPool>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The effect argument passed to Recycle, kept across awaits. It is written with a write
		/// barrier because it is a reference.
		/// </summary>
		public unsafe RoleBattleStartEffect effect
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleBattleStartEffect>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Boxes the TaskAwaiter held at the field's address. It is read-only here, like
		/// __t__builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint destinationPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, destinationPtr));
			}
		}

		/// <summary>
		/// Advances the native Recycle state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75738, XrefRangeEnd = 75760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exception;
			nint* intPtr = null;
			// il2cpp_object_unbox gives a pointer to the struct data inside the box. This is the
			// receiver a value-type method expects, not the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the supplied IAsyncStateMachine to the native SetStateMachine, using the same
		/// unboxed receiver as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75760, XrefRangeEnd = 75764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type as a nested type of the outer class pointer, so that outer pointer
		/// must already be set. Its fields are then found by name and its two methods by token.
		/// </summary>
		static _Recycle_d__4()
		{
			Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, "<Recycle>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr, "effect");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr, 100666950u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr, 100666951u);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the state machine.
		/// </summary>
		public _Recycle_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine without running any native
		/// initialisation.
		/// </summary>
		public _Recycle_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Recycle_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Managed view of the native async state machine for LoadEffectForRole. It carries the role
	/// argument and an effect-name local across awaits, and it completes with a
	/// RoleBattleStartEffect.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleMapPlotBattleStartEffectPool+<LoadEffectForRole>d__3")]
	public sealed class _LoadEffectForRole_d__3 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_role;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__effectName_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the generic builder whose Task carries the RoleBattleStartEffect returned to
		/// callers of LoadEffectForRole.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<RoleBattleStartEffect> __t__builder
		{
			get
			{
				nint destinationPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<RoleBattleStartEffect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RoleBattleStartEffect>>.NativeClassPtr, destinationPtr));
			}
		}

		/// <summary>
		/// The role argument of LoadEffectForRole, stored so later steps of the state machine can
		/// still read it.
		/// </summary>
		public unsafe Game.Battle.RoleBehavior role
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Points back to the pool instance whose LoadEffectForRole call created this state
		/// machine.
		/// </summary>
		public unsafe BattleMapPlotBattleStartEffectPool __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleMapPlotBattleStartEffectPool>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A string local that LoadEffectForRole keeps across awaits. Each get converts the native
		/// string into a new managed string.
		/// </summary>
		public unsafe string _effectName_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName_5__2)));
			}
			// Converts the managed value into a new native string and stores its pointer through
			// the write barrier.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boxes the awaiter for a Task of RoleBattleStartEffect, held at the field's address.
		/// There is no setter.
		/// </summary>
		public unsafe TaskAwaiter<RoleBattleStartEffect> __u__1
		{
			get
			{
				nint destinationPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<RoleBattleStartEffect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RoleBattleStartEffect>>.NativeClassPtr, destinationPtr));
			}
		}

		/// <summary>
		/// Advances the native LoadEffectForRole state machine by one step, using the same unboxed
		/// receiver pattern as _Recycle_d__4.MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75617, XrefRangeEnd = 75732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exception;
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the supplied IAsyncStateMachine to the native SetStateMachine on the unboxed
		/// struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75732, XrefRangeEnd = 75738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested type against the outer class pointer, then looks up its six fields
		/// by name and its two methods by token.
		/// </summary>
		static _LoadEffectForRole_d__3()
		{
			Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotBattleStartEffectPool>.NativeClassPtr, "<LoadEffectForRole>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, "role");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__effectName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, "<effectName>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, 100666948u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr, 100666949u);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of this state machine.
		/// </summary>
		public _LoadEffectForRole_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running any native initialisation.
		/// </summary>
		public _LoadEffectForRole_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadEffectForRole_d__3>.NativeClassPtr))
		{
		}
	}
}
