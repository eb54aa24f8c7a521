/*
 * Exposes a native IL2CPP battle class to managed code as a thin wrapper whose methods forward
 * calls into the native runtime. The static constructor resolves the native class and caches
 * method handles. PlayInner and the parameterless constructor pack their arguments into a pointer
 * array and invoke those cached handles, and returned objects come back through the object pool.
 * The nested _RefreshBuff_d__1 wraps the native value-type state of the async RefreshBuff method,
 * reading and writing its fields at offsets fetched from the runtime. Every member depends on the
 * static constructors having filled in the class and handle pointers first.
 */
using System;
using System.Threading.Tasks;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	/// <summary>
	/// Holds no instance fields of its own; every instance member acts through the native object
	/// pointer kept by the base wrapper.
	/// </summary>
	public class ModifyBuffActionUnitPerformer : ActionUnitPerformerBase<ModifyBuffActionUnit>
	{
		/// <summary>
		/// Runs once before first use. It finds the native class in Game.dll, runs that class's
		/// native initializer so native statics are ready, then caches three method handles by
		/// metadata token. Each invoke below passes one of these handles, so they must be set
		/// before any call.
		/// </summary>
		static ModifyBuffActionUnitPerformer()
		{
			Il2CppClassPointerStore<ModifyBuffActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyBuffActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer>.NativeClassPtr);
			ModifyBuffActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer>.NativeClassPtr, 100671245);
			ModifyBuffActionUnitPerformer.NativeMethodInfoPtr_RefreshBuff_Public_Static_Task_BattleModel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer>.NativeClassPtr, 100671246);
			ModifyBuffActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer>.NativeClassPtr, 100671247);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140515, XrefRangeEnd = 140525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Threading.Tasks.Task PlayInner(global::Game.Battle.ModifyBuffActionUnit action, global::Game.Battle.RoguelikeBattleControl control)
		{
			// Checks up front that this wrapper points at a native object, so an empty wrapper
			// fails before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two-slot argument array on the stack, in native parameter order: action first, then
			// control. A null argument is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// Resolves the override for the object's actual native class, so a native subclass
			// that overrides PlayInner runs its own version rather than the base method handle.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyBuffActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffActionUnit_RoguelikeBattleControl_0);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Any exception raised inside the native call is rethrown here as a managed exception,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native method returned null, which is passed straight
			// through instead of wrapping a null pointer.
			if (resultPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the returned native task pointer in a managed Task wrapper through the object
			// pool.
			return Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(resultPtr);
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the raw object and
		/// binds it to this wrapper, and only then is the native parameterless constructor run on
		/// it, so initialization matches what native code would do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140537, XrefRangeEnd = 140540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifyBuffActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ModifyBuffActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor, so it must be
		/// given a pointer to an already constructed instance.
		/// </summary>
		public ModifyBuffActionUnitPerformer(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles, set once by the static constructor and read-only afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyBuffActionUnit_RoguelikeBattleControl_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshBuff_Public_Static_Task_BattleModel_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper over the native value-type state of the async RefreshBuff method. That state
		/// holds the progress counter, the task builder, the model, roleId and buffId arguments,
		/// locals kept across awaits, and the pending awaiter. Because it is a value type, this
		/// wrapper holds it boxed, and native methods are called on the unboxed data.
		/// </summary>
		[ObfuscatedName("Game.Battle.ModifyBuffActionUnitPerformer+<RefreshBuff>d__1")]
		public sealed class _RefreshBuff_d__1 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Looks up the nested class through the outer class pointer, so that pointer must
			/// already be set. It then resolves each field by its exact native name and the two
			/// methods by token.
			/// </summary>
			static _RefreshBuff_d__1()
			{
				Il2CppClassPointerStore<ModifyBuffActionUnitPerformer._RefreshBuff_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer>.NativeClassPtr, "<RefreshBuff>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer._RefreshBuff_d__1>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<ModifyBuffActionUnitPerformer._RefreshBuff_d__1>.NativeClassPtr;
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(classPtr, "roleId");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_buffId = IL2CPP.GetIl2CppField(classPtr, "buffId");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__role_5__2 = IL2CPP.GetIl2CppField(classPtr, "<role>5__2");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__buff_5__3 = IL2CPP.GetIl2CppField(classPtr, "<buff>5__3");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__ev_5__4 = IL2CPP.GetIl2CppField(classPtr, "<ev>5__4");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671248);
				ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140441, XrefRangeEnd = 140511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				// Native methods of a value type take a pointer to the raw struct, so the boxed
				// object is unboxed first. MoveNext advances the async method to its next await or
				// to completion.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140511, XrefRangeEnd = 140515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxing rule as MoveNext. The single argument is the state machine
				// reference, or a zero pointer when it is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _RefreshBuff_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance with zeroed fields and runs no native constructor.
			/// </summary>
			public _RefreshBuff_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBuffActionUnitPerformer._RefreshBuff_d__1>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Progress counter of the async method, read and written in place at its field offset
			/// inside the boxed object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is asked of the runtime on every access rather than fixed
					// here, so it always follows the native layout.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns the builder by boxing the struct found at the field offset, which yields a
			/// copy. Changes made through the returned wrapper do not reach this field, and there
			/// is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe BattleModel model
			{
				get
				{
					// A reference field stores a native object pointer. Zero is read as null, and
					// anything else is wrapped through the object pool.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_model));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					BattleModel result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier so the collector sees the new
					// reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int argument of RefreshBuff, stored inline. It is written without a barrier
			/// because it holds no reference.
			/// </summary>
			public unsafe int roleId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_roleId));
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_roleId)) = value;
				}
			}

			public unsafe int buffId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_buffId));
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr_buffId)) = value;
				}
			}

			/// <summary>
			/// Locals kept across awaits follow the same pattern as model: a zero pointer is read
			/// as null, and writes go through the write barrier.
			/// </summary>
			public unsafe BattleRole _role_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__role_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					BattleRole result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__role_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Buff _buff_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__buff_5__3));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					Buff result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Buff>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__buff_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Game.UI.BattleMapGetRoleEvent _ev_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__ev_5__4));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					global::Game.UI.BattleMapGetRoleEvent result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Game.UI.BattleMapGetRoleEvent>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr__ev_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Pending awaiter, returned as a boxed copy just like the builder. With no setter,
			/// only native code changes it.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModifyBuffActionUnitPerformer._RefreshBuff_d__1.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Field handles used to look up offsets, each one filled by the nested static
			/// constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_model;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_roleId;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_buffId;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__role_5__2;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__buff_5__3;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__ev_5__4;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
