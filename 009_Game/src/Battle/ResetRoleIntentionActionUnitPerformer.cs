/*
 * Passes calls on a native IL2CPP performer object for ResetRoleIntentionActionUnit through
 * Il2CppInterop, so none of the battle logic runs in this assembly. The static constructor must
 * run before anything else. It finds the native class by assembly, namespace and name, initialises
 * it, and caches method handles by metadata token. PlayInner and the parameterless constructor
 * hand those handles to il2cpp_runtime_invoke. PlayInner packs its two arguments as native
 * pointers and wraps the returned task. The nested type reads and writes the fields of the native
 * async state machine behind PlayInner, at offsets taken from field handles its own static
 * constructor looks up.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Threading.Tasks;

namespace Game.Battle
{
	/// <summary>
	/// Each instance holds a pointer to a native object, and every member below either calls into
	/// that object or reads its memory.
	/// </summary>
	public class ResetRoleIntentionActionUnitPerformer : ActionUnitPerformerBase<ResetRoleIntentionActionUnit>
	{
		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the cached handle
		/// against the native object's actual class, so an override in a native subclass runs
		/// instead of this class's implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142740, XrefRangeEnd = 142750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Threading.Tasks.Task PlayInner(ResetRoleIntentionActionUnit action, RoguelikeBattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Argument block for the native call. Slot 0 holds action and slot 1 holds control, in
			// the native parameter order. A null argument is passed as a zero pointer rather than
			// rejected here.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)action);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)control);
			// A native exception does not unwind through this frame; it is reported through the
			// out parameter instead.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetRoleIntentionActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetRoleIntentionActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed exception when that pointer is non-zero, so the return value below
			// is only looked at after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Threading.Tasks.Task task;
			// A zero return means the native method returned null. Any other pointer is turned
			// into a managed Task wrapper by the object pool.
			if (intPtr2 == (global::System.IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Construction takes two steps. The this(...) chain allocates a fresh native object with
		/// il2cpp_object_new, whose fields start zeroed. The body then runs the native constructor
		/// on it, which the allocation alone would skip.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142750, XrefRangeEnd = 142753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResetRoleIntentionActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.Battle.ResetRoleIntentionActionUnitPerformer>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// Null argument block, because the native constructor takes no parameters.
			void** ptr = null;
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetRoleIntentionActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public ResetRoleIntentionActionUnitPerformer(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every other member reads the class pointer or a method handle set here, so this has to
		/// finish first. il2cpp_runtime_class_init also runs the native class's own static
		/// initialisation before any method is invoked.
		/// </summary>
		static ResetRoleIntentionActionUnitPerformer()
		{
			Il2CppClassPointerStore<global::Game.Battle.ResetRoleIntentionActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResetRoleIntentionActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.Battle.ResetRoleIntentionActionUnitPerformer>.NativeClassPtr);
			// Handles are found by metadata token rather than by name, so these tokens have to
			// match the Game.dll that is actually loaded.
			ResetRoleIntentionActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetRoleIntentionActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.ResetRoleIntentionActionUnitPerformer>.NativeClassPtr, 100671359);
			ResetRoleIntentionActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.ResetRoleIntentionActionUnitPerformer>.NativeClassPtr, 100671360);
		}

		/// <summary>
		/// Handle for the native PlayInner; PlayInner resolves it against the receiver's runtime
		/// class on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ResetRoleIntentionActionUnit_RoguelikeBattleControl_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked directly with no virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native async state machine of PlayInner. On the native side it is a value
		/// type, so each instance here wraps a boxed native value.
		/// </summary>
		[ObfuscatedName("Game.Battle.ResetRoleIntentionActionUnitPerformer+<PlayInner>d__0")]
		public sealed class _PlayInner_d__0 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Finds the nested type inside the outer class by its native name, so the outer class
			/// pointer must already be set. It then caches five field handles by name and two
			/// method handles by token.
			/// </summary>
			static _PlayInner_d__0()
			{
				Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Game.Battle.ResetRoleIntentionActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
				ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>1__state");
				ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>t__builder");
				ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "action");
				ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<getRoleEv>5__2");
				ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
				ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671361);
				ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671362);
			}

			/// <summary>
			/// Advances the native state machine by one step. Methods on a value type expect a
			/// pointer to the value's data, not to the box, so il2cpp_object_unbox supplies a
			/// pointer into this box. Any state the step changes is therefore written into this
			/// same box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142690, XrefRangeEnd = 142736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// MoveNext takes no arguments.
				void* ptr = null;
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes stateMachine as the only argument, or a zero pointer if it is null, with the
			/// same unboxed receiver as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142736, XrefRangeEnd = 142740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads and writes the int directly at the field's offset in native memory. No write
			/// barrier is needed because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at the field's offset into a new native object, so
			/// the returned wrapper is a separate copy. Changing it does not alter the state
			/// machine, and there is no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The getter maps a zero field to null and otherwise wraps the stored pointer through
			/// the object pool.
			/// </summary>
			public unsafe ResetRoleIntentionActionUnit action
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action));
					ResetRoleIntentionActionUnit resetRoleIntentionActionUnit;
					if (fieldValue == (IntPtr)0)
					{
						resetRoleIntentionActionUnit = null;
					}
					else
					{
						resetRoleIntentionActionUnit = Il2CppObjectPool.Get<ResetRoleIntentionActionUnit>(fieldValue);
					}
					return resetRoleIntentionActionUnit;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
					// garbage collector records the new reference. A null value is stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as action, for the BattleMapGetRoleEvent reference held
			/// across awaits.
			/// </summary>
			public unsafe global::Game.UI.BattleMapGetRoleEvent _getRoleEv_5__2
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__getRoleEv_5__2));
					global::Game.UI.BattleMapGetRoleEvent battleMapGetRoleEvent;
					if (fieldValue == (IntPtr)0)
					{
						battleMapGetRoleEvent = null;
					}
					else
					{
						battleMapGetRoleEvent = Il2CppObjectPool.Get<global::Game.UI.BattleMapGetRoleEvent>(fieldValue);
					}
					return battleMapGetRoleEvent;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is boxed into a new object on each read, so it is a
			/// copy rather than a live view.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetRoleIntentionActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Wraps an existing boxed native value without copying or allocating.
			/// </summary>
			public _PlayInner_d__0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the native type. No constructor runs, so the state is 0 and
			/// every reference field starts as null.
			/// </summary>
			public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetRoleIntentionActionUnitPerformer._PlayInner_d__0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field handles are turned into byte offsets with il2cpp_field_get_offset on every
			/// access, not stored as offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeFieldInfoPtr__getRoleEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
