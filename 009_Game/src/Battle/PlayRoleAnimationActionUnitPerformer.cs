/*
 * Wraps a native game class so managed code can create a PlayRoleAnimationActionUnitPerformer and
 * call its PlayInner and PlayAnim methods. The outer static constructor resolves the native class
 * once and caches its method handles. Each call packs its arguments into a pointer array, invokes
 * the native method and rethrows any native exception as a managed one. The two nested types
 * expose the state kept by the asynchronous bodies of PlayAnim and PlayInner, reading and writing
 * each field at its native offset. Both nested types resolve their native class through the outer
 * class's cached class pointer.
 */
using System;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	/// <summary>
	/// Managed wrapper over a native object, addressed only through the pointer held by the base
	/// wrapper; every member forwards to native code rather than holding managed state.
	/// </summary>
	public class PlayRoleAnimationActionUnitPerformer : ActionUnitPerformerBase<PlayRoleAnimationActionUnit>
	{
		/// <summary>
		/// Each of these three handles stays zero until the static constructor assigns it, and
		/// every call below passes its handle straight to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayRoleAnimationActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Private_Void_PlayRoleAnimationActionUnit_RoleBehavior_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlayRoleAnimationActionUnitPerformer()
		{
			// The class pointer is resolved first because the class init and all three token
			// lookups below take it as input.
			Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayRoleAnimationActionUnitPerformer");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr);
			NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayRoleAnimationActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr, 100671286u);
			NativeMethodInfoPtr_PlayAnim_Private_Void_PlayRoleAnimationActionUnit_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr, 100671287u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr, 100671288u);
		}

		/// <summary>
		/// Dispatches through the object's own virtual table, so an override in a native subclass
		/// runs instead of this class's body; the native result is a Task that completes when the
		/// animation step does.
		/// </summary>
		public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(PlayRoleAnimationActionUnit action, RoguelikeBattleControl control)
		{
			// Fails here, before any native work, if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument slots must follow the native parameter order: action first, control
			// second. A null managed argument becomes a zero pointer, so native code sees null.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for the object's actual native class.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayRoleAnimationActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A native exception is reported through exc rather than unwinding, so this check is
			// what turns it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			// A zero result becomes null; otherwise the object pool returns a managed Task wrapper
			// for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		/// <summary>
		/// Unlike PlayInner, this invokes the stored handle directly with no virtual lookup, so the
		/// method of this exact native class always runs. It returns nothing to wait on, since the
		/// native method is void.
		/// </summary>
		public unsafe void PlayAnim(PlayRoleAnimationActionUnit action, RoleBehavior role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Private_Void_PlayRoleAnimationActionUnit_RoleBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates an uninitialized native
		/// instance and wraps it, and only then does the body run the native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe PlayRoleAnimationActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for example when
		/// the object pool builds a wrapper for a returned pointer.
		/// </summary>
		public PlayRoleAnimationActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the saved state of PlayAnim's asynchronous body. Its void builder matches
		/// PlayAnim returning nothing to the caller. It keeps the role and action arguments, a bool
		/// completion source and the awaiter of the pending wait.
		/// </summary>
		[ObfuscatedName("Game.Battle.PlayRoleAnimationActionUnitPerformer+<PlayAnim>d__1")]
		public sealed class _PlayAnim_d__1 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_role;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeFieldInfoPtr__task_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The state is a plain int stored inline at its field offset, so it is read and
			/// written directly with no boxing or write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is queried from the runtime on every access rather than
					// cached.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxing copies the builder out of the state data, so changes made through the
			/// returned wrapper do not reach the native field; there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe RoleBehavior role
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					// A stored zero pointer means the field is null and reads back as null without
					// touching the pool.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleBehavior>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the runtime's write barrier so the
					// garbage collector records the new reference; a plain pointer store would
					// skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayRoleAnimationActionUnit action
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRoleAnimationActionUnit>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Completion source of bool held across the asynchronous wait, stored as a reference
			/// field like role and action.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _task_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter, as with the builder: reading it gives a snapshot, and the
			/// native field cannot be written through it.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			static _PlayAnim_d__1()
			{
				// The nested type is found by name inside the outer class, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr, "<PlayAnim>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr);
				// Fields are found by their native names, while the two methods below are found by
				// token.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "role");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "action");
				NativeFieldInfoPtr__task_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<task>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, 100671289u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr, 100671290u);
			}

			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The state machine is a value type, so the native method receives a pointer to
				// the unboxed data inside the box. Its state changes therefore land in the same
				// native object this wrapper points to.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, this passes the unboxed data pointer, with the single argument in
				// the one-slot array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed state machine without copying it.
			/// </summary>
			public _PlayAnim_d__1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance and runs no native constructor, so every field starts
			/// zeroed, which makes the state 0 and the references null.
			/// </summary>
			public _PlayAnim_d__1()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAnim_d__1>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Exposes the saved state of PlayInner's asynchronous body. Its Task builder matches
		/// PlayInner's Task result. It keeps the action argument, the performer it runs on, a
		/// BattleMapGetRoleEvent and the pending awaiter. No field is looked up here for
		/// PlayInner's control argument.
		/// </summary>
		[ObfuscatedName("Game.Battle.PlayRoleAnimationActionUnitPerformer+<PlayInner>d__0")]
		public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__ev_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Inline int read and written in place at its offset, the same way as in the other
			/// state machine.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Task builder returned as a boxed copy, read-only here like every value-type field in
			/// these wrappers.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe PlayRoleAnimationActionUnit action
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRoleAnimationActionUnit>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the performer whose PlayInner created this state machine.
			/// </summary>
			public unsafe PlayRoleAnimationActionUnitPerformer __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRoleAnimationActionUnitPerformer>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the BattleMapGetRoleEvent instance across awaits. A zero pointer reads as
			/// null.
			/// </summary>
			public unsafe Game.UI.BattleMapGetRoleEvent _ev_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Snapshot of the awaiter, so writes to the returned wrapper never reach the native
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			static _PlayInner_d__0()
			{
				// As with the other nested type, resolution depends on the outer class pointer
				// already being set.
				Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRoleAnimationActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__ev_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<ev>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
				// These tokens differ from the other state machine's, so each type holds its own
				// MoveNext and SetStateMachine handles.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671291u);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671292u);
			}

			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Runs one step of PlayInner's body on the unboxed data, advancing the stored
				// state and fields in place.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the one argument with the unboxed data pointer, the same way as the other
				// state machine's SetStateMachine.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed instance without copying it.
			/// </summary>
			public _PlayInner_d__0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Zero-initialized allocation with no constructor run, so every state field starts at
			/// its default value.
			/// </summary>
			public _PlayInner_d__0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
			{
			}
		}
	}
}
