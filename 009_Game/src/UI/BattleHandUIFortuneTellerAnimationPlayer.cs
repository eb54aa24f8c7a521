/*
 * Exposes a native game object and its two task-returning operations, FortuneTellerPlayCard and
 * FortuneTellerIdle, to managed code by forwarding each call through the IL2CPP runtime. Static
 * constructors resolve the native class and its method and field handles once, and every wrapper
 * method passes them to il2cpp_runtime_invoke with the instance pointer and an argument array.
 * Native exceptions come back through an out value and are rethrown before any result is read.
 * Each operation is backed by a nested state-machine value type whose native fields are read and
 * written in place at runtime-reported offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
	/// <summary>
	/// Managed proxy holding a pointer to a native instance; all behaviour runs on the native side,
	/// so this type keeps no state of its own.
	/// </summary>
	public class BattleHandUIFortuneTellerAnimationPlayer : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles shared by every instance; they stay zero until the static constructor has
		/// run, and each invoke call below depends on them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FortuneTellerPlayCard_Public_Task_RoguelikeBattleControl_0;
		private static readonly IntPtr NativeMethodInfoPtr_FortuneTellerIdle_Public_Task_RoguelikeBattleControl_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer must be stored before the method lookups, because each lookup takes it
		/// to find the method by its metadata token.
		/// </summary>
		static BattleHandUIFortuneTellerAnimationPlayer()
		{
			Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIFortuneTellerAnimationPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr);
			NativeMethodInfoPtr_FortuneTellerPlayCard_Public_Task_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr, 100666049);
			NativeMethodInfoPtr_FortuneTellerIdle_Public_Task_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr, 100666050);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr, 100666051);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60776, XrefRangeEnd = 60786)]
		public unsafe Il2CppSystem.Threading.Tasks.Task FortuneTellerPlayCard(Game.Battle.RoguelikeBattleControl control)
		{
			// Checks up front that this wrapper has a native pointer, so a dead wrapper fails
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; a null control becomes a zero pointer and is
			// handed to the native method rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
			// Runs the native method on this instance; any native exception is returned through
			// exc instead of unwinding through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FortuneTellerPlayCard_Public_Task_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Must come before the result is used, so a failed call surfaces as a managed
			// exception rather than a zero or partial result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; otherwise the pointer is wrapped as a Task through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60786, XrefRangeEnd = 60796)]
		public unsafe Il2CppSystem.Threading.Tasks.Task FortuneTellerIdle(Game.Battle.RoguelikeBattleControl control)
		{
			// Same invoke pattern as FortuneTellerPlayCard, differing only in the method handle it
			// passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FortuneTellerIdle_Public_Task_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows a native failure before the returned task pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero becomes null, so callers awaiting the result must handle a null task.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225)]
		public unsafe BattleHandUIFortuneTellerAnimationPlayer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr))
		{
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pool uses this when turning returned pointers into wrappers.
		/// </summary>
		public BattleHandUIFortuneTellerAnimationPlayer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native state machine for FortuneTellerIdle, with fields for the resume state, the task
		/// builder, the control argument, a BattleMapGetRoleEvent local and a pending awaiter.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUIFortuneTellerAnimationPlayer+<FortuneTellerIdle>d__1")]
		public sealed class _FortuneTellerIdle_d__1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are resolved by native field name rather than by token, and are later
			/// turned into byte offsets by the property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_control;

			private static readonly IntPtr NativeFieldInfoPtr__getRoleEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _FortuneTellerIdle_d__1()
			{
				// The nested type is looked up inside the outer class pointer, so it depends on
				// the outer class having been resolved.
				Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr, "<FortuneTellerIdle>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr, "control");
				NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr, "<getRoleEv>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr, 100666052);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr, 100666053);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60710, XrefRangeEnd = 60736)]
			public unsafe void MoveNext()
			{
				// Verifies the wrapper is live before it is unboxed below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// Because the native type is a value type, the method receives the unboxed data
				// pointer rather than the object; the null argument array means no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60736, XrefRangeEnd = 60740)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Verifies the wrapper is live before building the argument array.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the stateMachine pointer in a one-slot array against the unboxed
				// instance; a null stateMachine arrives as a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native boxed instance without initialising its fields.
			/// </summary>
			public _FortuneTellerIdle_d__1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested class with no constructor call, so the
			/// fields hold whatever the runtime's allocation provides.
			/// </summary>
			public _FortuneTellerIdle_d__1()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FortuneTellerIdle_d__1>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the int in place at base pointer plus the field offset, so changes
			/// go straight into native memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Boxes the struct bytes found at the field offset into a new wrapper; there is no
			/// setter, so the builder cannot be replaced through this property.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reads the reference stored at the field offset; a zero pointer yields null instead
			/// of a wrapper.
			/// </summary>
			public unsafe Game.Battle.RoguelikeBattleControl control
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.RoguelikeBattleControl>(intPtr2);
				}
				[param: In]
				set
				{
					// The store goes through the GC write barrier so the collector sees the new
					// reference; a raw pointer write would skip that.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-at-offset read as control, typed as BattleMapGetRoleEvent.
			/// </summary>
			public unsafe BattleMapGetRoleEvent _getRoleEv_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
				}
				[param: In]
				set
				{
					// Uses the write barrier for the same reason as the control setter.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxes the awaiter struct found at the field offset; read-only, like the builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// State machine for FortuneTellerPlayCard with the same field layout as the Idle one; it
		/// keeps separate handles because it is its own native class with its own tokens.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUIFortuneTellerAnimationPlayer+<FortuneTellerPlayCard>d__0")]
		public sealed class _FortuneTellerPlayCard_d__0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_control;

			private static readonly IntPtr NativeFieldInfoPtr__getRoleEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _FortuneTellerPlayCard_d__0()
			{
				// Resolves this nested type through the outer class pointer, as the Idle state
				// machine does.
				Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIFortuneTellerAnimationPlayer>.NativeClassPtr, "<FortuneTellerPlayCard>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr, "control");
				NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr, "<getRoleEv>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr, "<>u__1");
				// Looks up the method handles by tokens on this nested class, so they refer to
				// this type's methods only.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr, 100666054);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr, 100666055);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60740, XrefRangeEnd = 60772)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// Invokes against the unboxed data pointer, as the value-type layout requires,
				// with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60772, XrefRangeEnd = 60776)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Hands the stateMachine pointer to the native method in a one-slot array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native boxed instance.
			/// </summary>
			public _FortuneTellerPlayCard_d__0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an uninitialised native instance without running a constructor.
			/// </summary>
			public _FortuneTellerPlayCard_d__0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FortuneTellerPlayCard_d__0>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int directly at base pointer plus the field offset.
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Returns a boxed wrapper over the builder bytes; no setter exists.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe Game.Battle.RoguelikeBattleControl control
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero maps to null; otherwise the control wrapper comes from the pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.RoguelikeBattleControl>(intPtr2);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the reference through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleMapGetRoleEvent _getRoleEv_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero maps to null; otherwise a pooled BattleMapGetRoleEvent wrapper is
					// returned.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the event reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxes the awaiter bytes at the field offset into a new wrapper.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
