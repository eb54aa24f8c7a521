/*
 * Gives managed code access to the game's native PlayRoleSkillHintActionUnitPerformer class and to
 * the async state machines behind its PlayInner, PlayAnim and WaitTimer methods, through
 * Il2CppInterop. Each static constructor first resolves a native class pointer and runs its class
 * initializer, then looks up field handles by name and method handles by metadata token, and every
 * later accessor depends on those handles. Field properties add the field's runtime offset to the
 * object pointer and read or write memory at that address. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle;

/// <summary>
/// Managed proxy for the native performer of PlayRoleSkillHintActionUnit. An instance holds only a
/// pointer to a native object, and each call below goes through the runtime using handles that the
/// static constructor resolves once.
/// </summary>
public class PlayRoleSkillHintActionUnitPerformer : ActionUnitPerformerBase<PlayRoleSkillHintActionUnit>
{
	/// <summary>
	/// Holds the state of the native PlayInner async method: its parameters, the performer it runs
	/// on, two locals kept across awaits, the builder that produces the returned Task, and the
	/// awaiter of the await currently pending.
	/// </summary>
	[ObfuscatedName("Game.Battle.PlayRoleSkillHintActionUnitPerformer+<PlayInner>d__0")]
	public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are opaque runtime pointers. The properties query each field's byte offset
		/// from its handle on every access instead of caching it, so each read or write costs one
		/// offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_control;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__roleData_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__ev_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters here. The nested class is found by name inside the outer class's native
		/// pointer, so that pointer must already be set. Class init runs before any field or method
		/// lookup. The field names passed below must match the native field names exactly.
		/// </summary>
		static _PlayInner_d__0()
		{
			Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "control");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__roleData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<roleData>5__2");
			NativeFieldInfoPtr__ev_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<ev>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are found by metadata token rather than by name, so
			// these tokens must stay in step with the native assembly the class pointer came from.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671313);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671314);
		}

		/// <summary>
		/// Resume point of the state machine, which MoveNext reads to pick the step after an await.
		/// An int field holds no reference, so it is read and written in place with no GC write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value-type field. The getter boxes the bytes at the field's address
		/// with the builder's native class and wraps that box. No setter is offered.
		/// </summary>
		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Reads the object pointer stored in the field. A zero pointer comes back as null; any
		/// other pointer is turned into its managed wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe RoguelikeBattleControl control
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. The value is converted with Il2CppObjectBaseToPtr, not
				// the NotNull form used for this, so assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The action unit passed to PlayInner, kept in the struct so later steps can read it after
		/// an await. It uses the same zero-to-null read and barrier write as control.
		/// </summary>
		public unsafe PlayRoleSkillHintActionUnit action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayRoleSkillHintActionUnit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The performer instance the native PlayInner runs on. Steps after an await reach the
		/// performer's members through this field.
		/// </summary>
		public unsafe PlayRoleSkillHintActionUnitPerformer __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayRoleSkillHintActionUnitPerformer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A PlayInner local of type BattleRole that has to survive an await, which is why it lives
		/// in the struct rather than on the stack.
		/// </summary>
		public unsafe BattleRole _roleData_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleData_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BattleRole>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleData_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A PlayInner local holding a UI.BattleMapGetRoleEvent that also outlives an await. Reads
		/// and writes follow the same pointer rules as the other reference fields.
		/// </summary>
		public unsafe UI.BattleMapGetRoleEvent _ev_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__3));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI.BattleMapGetRoleEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the plain Task that PlayInner is waiting on. Like the builder, it is boxed
		/// from the field's bytes and has no setter.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step. Because the struct is a value type, the
		/// method is invoked on the data pointer from il2cpp_object_unbox rather than on the box
		/// itself. A null argument array fits a method with no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141649, XrefRangeEnd = 141798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that this wrapper still has a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			// Turns any exception reported by the native call into a managed throw, so a failure
			// inside a step surfaces to the caller of MoveNext.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native struct. Its pointer goes into a one-slot
		/// stack array as the only argument, and a null stateMachine becomes a zero pointer in that
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141798, XrefRangeEnd = 141802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box of this struct without allocating anything.
		/// </summary>
		public _PlayInner_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this struct's class with il2cpp_object_new and wraps
		/// it. No native constructor or field setup runs here.
		/// </summary>
		public _PlayInner_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds the state of the native PlayAnim method. Its builder is an AsyncVoidMethodBuilder, so
	/// PlayAnim returns no task and its callers get nothing to await from it.
	/// </summary>
	[ObfuscatedName("Game.Battle.PlayRoleSkillHintActionUnitPerformer+<PlayAnim>d__1")]
	public sealed class _PlayAnim_d__1 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// The RoleBehavior argument of PlayAnim, matching the RoleBehavior parameter in the outer
		/// class's PlayAnim handle name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_role;

		/// <summary>
		/// The animation name argument. It is stored as a native string pointer, so it needs
		/// conversion in both directions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animationName;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The int argument of PlayAnim, read and written in place like the state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ticks;

		/// <summary>
		/// A TaskCompletionSource&lt;bool&gt; local that PlayAnim keeps across its await.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__task_5__2;

		/// <summary>
		/// The awaiter's type is TaskAwaiter&lt;Task&gt;, so the awaited expression yields a Task
		/// whose result is itself a Task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same order as the other state machines: find the nested type in the outer class,
		/// initialise it, then resolve its fields by name and its two methods by token.
		/// </summary>
		static _PlayAnim_d__1()
		{
			Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr, "<PlayAnim>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "role");
			NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "animationName");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "ticks");
			NativeFieldInfoPtr__task_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<task>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, 100671311);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, 100671312);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// AsyncVoidMethodBuilder rather than AsyncTaskMethodBuilder, which fits PlayAnim's void
		/// return in the outer handle name. It is boxed from the field's bytes like the other
		/// builders.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, obj));
			}
		}

		public unsafe RoleBehavior role
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RoleBehavior>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string animationName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName);
				// Reads the native string pointer stored at the field and converts it to a managed
				// string with Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a new native string from the managed value with ManagedStringToIl2Cpp,
				// then stores its pointer with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The performer instance PlayAnim runs on. It is read and written with the same pointer
		/// rules as in the PlayInner state machine.
		/// </summary>
		public unsafe PlayRoleSkillHintActionUnitPerformer __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayRoleSkillHintActionUnitPerformer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ticks
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticks);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticks)) = value;
			}
		}

		public unsafe TaskCompletionSource<bool> _task_5__2
		{
			get
			{
				// Reads the pointer to the completion source. Zero yields null; otherwise the pool
				// provides the wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TaskAwaiter<Task> __u__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Advances PlayAnim's native state machine, invoked on the unboxed struct data with no
		/// arguments. Native exceptions are rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141592, XrefRangeEnd = 141649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine pointer to the native method as the only argument, using a
		/// one-slot stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native PlayAnim state-machine box.
		/// </summary>
		public _PlayAnim_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new, unconstructed native box of this struct's class and wraps it.
		/// </summary>
		public _PlayAnim_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds the state of the native WaitTimer method. Its AsyncTaskMethodBuilder produces the Task
	/// that WaitTimer returns, and it keeps an AnimationTimer local across a plain Task await.
	/// </summary>
	[ObfuscatedName("Game.Battle.PlayRoleSkillHintActionUnitPerformer+<WaitTimer>d__2")]
	public sealed class _WaitTimer_d__2 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// The only parameter of WaitTimer, matching the Int32 in the outer class's WaitTimer
		/// handle name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ticks;

		/// <summary>
		/// The AnimationTimer local kept across WaitTimer's await. A zero pointer reads as null.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves WaitTimer's nested type, initialises it, then looks up its five fields by name
		/// and its two methods by token.
		/// </summary>
		static _WaitTimer_d__2()
		{
			Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr, "<WaitTimer>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr, "ticks");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr, 100671315);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr, 100671316);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, obj));
			}
		}

		public unsafe int ticks
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticks);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticks)) = value;
			}
		}

		/// <summary>
		/// Reference field, so reads go through the zero check and the pool, and writes go through
		/// the GC write barrier.
		/// </summary>
		public unsafe AnimationTimer _timer_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AnimationTimer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the plain Task that WaitTimer awaits. It is boxed from the field's bytes and
		/// has no setter.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Advances WaitTimer's native state machine on the unboxed struct data. The state field
		/// decides which step runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141802, XrefRangeEnd = 141835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine pointer in a one-slot argument array and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141835, XrefRangeEnd = 141846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native WaitTimer state-machine box.
		/// </summary>
		public _WaitTimer_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct's class without running any native
		/// initialisation.
		/// </summary>
		public _WaitTimer_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitTimer_d__2>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, resolved by token in the static constructor. Each one
	/// names its native method's access, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayRoleSkillHintActionUnit_RoguelikeBattleControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Private_Void_String_Int32_RoleBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitTimer_Private_Task_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native PlayInner and returns its Task wrapped for managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141846, XrefRangeEnd = 141858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(PlayRoleSkillHintActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two arguments go into a stack array in declared order, action first and then
		// control. Either may be null and becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual runtime
		// class before invoking, so a native subclass gets its own PlayInner rather than this
		// class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayRoleSkillHintActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result is returned as null rather than as a Task wrapper, and awaiting a null
		// task throws.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Builds a new native performer in two steps. The chained constructor allocates the object,
	/// and the body runs the native .ctor on it by handle. Without the invoke, the native
	/// constructor would never run on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141875, XrefRangeEnd = 141878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayRoleSkillHintActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		// The native .ctor takes no arguments, so a null argument array is passed. A failure in
		// the native constructor is rethrown just after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, initialises it, and only
	/// then resolves the four method handles by token. The nested state-machine types also depend
	/// on the class pointer stored here.
	/// </summary>
	static PlayRoleSkillHintActionUnitPerformer()
	{
		Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayRoleSkillHintActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayRoleSkillHintActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr, 100671307);
		NativeMethodInfoPtr_PlayAnim_Private_Void_String_Int32_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr, 100671308);
		NativeMethodInfoPtr_WaitTimer_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr, 100671309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleSkillHintActionUnitPerformer>.NativeClassPtr, 100671310);
	}

	/// <summary>
	/// Wraps an existing native performer pointer without allocating or running any constructor.
	/// The parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public PlayRoleSkillHintActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}
}
