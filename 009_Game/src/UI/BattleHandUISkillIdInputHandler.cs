/*
 * Wraps the native battle-hand input handler class `Game.UI.BattleHandUISkillIdInputHandler` for
 * managed code. It forwards each call to the native runtime through `il2cpp_runtime_invoke`, using
 * class, field and method handles that the static constructors look up once, before any member
 * runs. Each call packs its arguments into a stack array of pointers and invokes the native
 * method. Any native exception that comes back is rethrown on the managed side. The nested type
 * exposes the state object behind the asynchronous `WaitForInputInner`, reading and writing its
 * fields directly at native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
	/// <summary>
	/// The generic argument ties the base handler to `SkillIdComponent`, so `WaitForInputInner`
	/// receives that component type.
	/// </summary>
	public class BattleHandUISkillIdInputHandler : BattleHandUIInputHandlerBase<global::Game.Battle.SkillIdComponent>
	{
		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor;
		/// use it for objects the runtime already created.
		/// </summary>
		public BattleHandUISkillIdInputHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the native state object of the async `WaitForInputInner` body: its state index,
		/// task builder, the captured arguments, a `List&lt;IBattleComponent&gt;` enumerator and a
		/// task awaiter, each reached by the field handles its static constructor fills.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUISkillIdInputHandler+<WaitForInputInner>d__0")]
		public sealed class _WaitForInputInner_d__0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field address is the object's base pointer plus the offset the runtime
					// reports for the `<>1__state` field, read as a 32-bit int.
					return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Value-type fields are not returned as references. The bytes at the field's
					// address are boxed into a runtime object of the builder's class and wrapped,
					// and there is no setter.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr___t__builder))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_component;

			public unsafe global::Game.Battle.SkillIdComponent component
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr_component));
					// A zero pointer in the field maps to null. Otherwise the pool returns a
					// wrapper for the native object.
					return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.SkillIdComponent>(zero);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's write barrier so the native garbage
					// collector sees the new reference; null is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr_component)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_input;

			public unsafe global::Game.Battle.SkillInput input
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr_input));
					return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.SkillInput>(zero);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr_input)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_model;

			public unsafe global::Game.Battle.BattleModel model
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr_model));
					return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(zero);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr_model)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_cancelToken;

			public unsafe global::Il2CppSystem.Threading.CancellationToken cancelToken
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The token is boxed from the field's bytes like the builder, so the returned
					// wrapper is a separate boxed object rather than the field itself.
					return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr_cancelToken))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Holds the enumerator the async body uses over a list of `IBattleComponent`. It is
			/// exposed read-only through the same boxing path.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.IBattleComponent>.Enumerator __7__wrap1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.IBattleComponent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.IBattleComponent>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr___7__wrap1))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(_WaitForInputInner_d__0.NativeFieldInfoPtr___u__1))));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63725, XrefRangeEnd = 63780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native `MoveNext` is an instance method on a value type, so it is called on
				// the unboxed data pointer, not on the box. It takes no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63780, XrefRangeEnd = 63784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// The target is again the unboxed data pointer, as in `MoveNext`.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public _WaitForInputInner_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of this type without invoking any native constructor,
			/// so every field starts at the runtime's default.
			/// </summary>
			public _WaitForInputInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr))
			{
			}

			static _WaitForInputInner_d__0()
			{
				// Looks up the nested class by its native name, angle brackets included, inside
				// the outer handler class. The runtime class init then runs before any field
				// handle is fetched.
				Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Game.UI.BattleHandUISkillIdInputHandler>.NativeClassPtr, "<WaitForInputInner>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr);
				// Field names are the exact native names, such as `<>1__state`; the C# property
				// names are those names with the angle brackets replaced.
				_WaitForInputInner_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "<>1__state");
				_WaitForInputInner_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "<>t__builder");
				_WaitForInputInner_d__0.NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "component");
				_WaitForInputInner_d__0.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "input");
				_WaitForInputInner_d__0.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "model");
				_WaitForInputInner_d__0.NativeFieldInfoPtr_cancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "cancelToken");
				_WaitForInputInner_d__0.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "<>7__wrap1");
				_WaitForInputInner_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name; each token belongs
				// to one native method.
				_WaitForInputInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, 100666210);
				_WaitForInputInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForInputInner_d__0>.NativeClassPtr, 100666211);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_SkillIdComponent_SkillInput_CancellationToken_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63784, XrefRangeEnd = 63797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Threading.Tasks.Task WaitForInputInner(global::Game.Battle.BattleModel model, global::Game.Battle.SkillIdComponent component, global::Game.Battle.SkillInput input, global::Il2CppSystem.Threading.CancellationToken cancelToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four slots, in the native parameter order: `model`, `component`, `input`,
			// `cancelToken`.
			void** ptr = stackalloc void*[4 * sizeof(IntPtr)];
			*(IntPtr*)ptr = (((Il2CppObjectBase)model != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)model).Pointer : IntPtr.Zero);
			*(IntPtr*)(ptr + 1) = (((Il2CppObjectBase)component != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)component).Pointer : IntPtr.Zero);
			*(IntPtr*)(ptr + 2) = (((Il2CppObjectBase)input != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)input).Pointer : IntPtr.Zero);
			*(IntPtr*)(ptr + 3) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
			// `il2cpp_object_get_virtual_method` resolves the implementation for the object's
			// actual native class. A native subclass that overrides `WaitForInputInner` therefore
			// has its own version run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_SkillIdComponent_SkillInput_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var item);
			Il2CppException.RaiseExceptionIfNecessary(item);
			// A zero return maps to null. Otherwise the returned `Task` pointer is wrapped through
			// the object pool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63797, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleHandUISkillIdInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleHandUISkillIdInputHandler>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// If the native constructor throws, the exception surfaces here after the native
			// object is already allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static BattleHandUISkillIdInputHandler()
		{
			// Finds the class by assembly, namespace and name, then runs its native static
			// initialization before the method handles are resolved from it.
			Il2CppClassPointerStore<global::Game.UI.BattleHandUISkillIdInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUISkillIdInputHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleHandUISkillIdInputHandler>.NativeClassPtr);
			global::Game.UI.BattleHandUISkillIdInputHandler.NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_SkillIdComponent_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleHandUISkillIdInputHandler>.NativeClassPtr, 100666208);
			global::Game.UI.BattleHandUISkillIdInputHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleHandUISkillIdInputHandler>.NativeClassPtr, 100666209);
		}
	}
}
