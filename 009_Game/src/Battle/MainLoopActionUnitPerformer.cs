/*
 * Exposes the native MainLoopActionUnitPerformer class of the IL2CPP runtime to managed code,
 * forwarding each call into native game code through Il2CppInterop. The static constructor
 * resolves the native class and method handles once. Every wrapper method then packs its arguments
 * into a pointer array, invokes the native method and rethrows any native exception as a managed
 * one. Returned pointers are mapped back to pooled managed wrappers, or to null when the pointer
 * is zero. The nested type mirrors the async state machine behind ExecuteOneAction, reading and
 * writing its fields at offsets looked up at run time.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
namespace Game.Battle;
/// <summary>
/// Instances are thin handles on a native object, and all state lives in native memory, so every
/// member goes through the native runtime rather than managed fields.
/// </summary>
public class MainLoopActionUnitPerformer : ActionUnitPerformerBase<MainLoopActionUnit>
{
	/// <summary>
	/// Handles to the native methods, filled once by the static constructor and read by every
	/// wrapper call; being static readonly, they stay fixed after type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_MainLoopActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteOneAction_Private_Task_IEnumerable_1_IActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MainLoopActionUnitPerformer()
	{
		// The class pointer is registered in Il2CppClassPointerStore first, because the method
		// lookups below and il2cpp_object_new in the constructor all take it as input.
		Il2CppClassPointerStore<MainLoopActionUnitPerformer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MainLoopActionUnitPerformer");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainLoopActionUnitPerformer>.NativeClassPtr);
		// Methods are looked up by metadata token rather than by name, so these three tokens must
		// match the Game.dll that is loaded.
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_MainLoopActionUnit_RoguelikeBattleControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainLoopActionUnitPerformer>.NativeClassPtr, 100671234u);
		NativeMethodInfoPtr_ExecuteOneAction_Private_Task_IEnumerable_1_IActionUnit_RoguelikeBattleControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainLoopActionUnitPerformer>.NativeClassPtr, 100671235u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainLoopActionUnitPerformer>.NativeClassPtr, 100671236u);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140339L, XrefRangeEnd = 140382L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(MainLoopActionUnit action, RoguelikeBattleControl control)
	{
		// Throws a managed exception if this wrapper has no native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Arguments go to native code as an array of object pointers in declared order; a null
		// argument becomes a zero pointer. The array lives on the stack and is released on return.
		void** array = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(action),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(control)
		};
		// PlayInner is virtual, so the handle is first resolved against the native object's actual
		// class, letting a subclass's native override run instead of this class's body.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_MainLoopActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		// Native exceptions come back through the out parameter and are rethrown here, so the
		// result pointer is only read when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = num;
		// A zero pointer yields null; otherwise the object pool returns a managed wrapper for the
		// native Il2CppSystem Task.
		Task result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr));
		return result;
	}

	/// <summary>
	/// Private native method, so it is invoked straight through its handle with no virtual lookup;
	/// its body runs as the _ExecuteOneAction_d__1 state machine below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140382L, XrefRangeEnd = 140393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task ExecuteOneAction(IEnumerable<IActionUnit> actions, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** array = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(actions),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(control)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteOneAction_Private_Task_IEnumerable_1_IActionUnit_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = num;
		Task result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr));
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor so that this is
	/// valid, then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140393L, XrefRangeEnd = 140396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainLoopActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainLoopActionUnitPerformer>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null parameter array is passed.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public MainLoopActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the value-type state machine of ExecuteOneAction. The wrapper holds a boxed
	/// instance, which is why MoveNext and SetStateMachine unbox before invoking.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.MainLoopActionUnitPerformer+<ExecuteOneAction>d__1")]
	public sealed class _ExecuteOneAction_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property asks for the
		/// field's offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_actions;

		private static readonly nint NativeFieldInfoPtr_control;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int field, read and written in place at the object's address plus the field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter boxes the struct's current bytes into a new object and wraps that box; there
		/// is no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored object pointer and maps zero to null.
		/// </summary>
		public unsafe IEnumerable<IActionUnit> actions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector records the new reference; a null value is stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RoguelikeBattleControl control
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store pattern as actions, holding an enumerator of
		/// action units.
		/// </summary>
		public unsafe IEnumerator<IActionUnit> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, returns a wrapper over a box of the awaiter's current bytes, with no
		/// setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		static _ExecuteOneAction_d__1()
		{
			// Found as a nested type of the outer class by its runtime name, so the outer class
			// pointer must already be registered.
			Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainLoopActionUnitPerformer>.NativeClassPtr, "<ExecuteOneAction>d__1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr);
			// Fields are looked up by their runtime names, which differ from the property names
			// used here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, "actions");
			NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, "control");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token, like the outer class's methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, 100671237u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr, 100671238u);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140299L, XrefRangeEnd = 140335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			// The native method is an instance method of a value type, so it receives the unboxed
			// data pointer rather than the box itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140335L, XrefRangeEnd = 140339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single argument is passed as a one-entry pointer array; null becomes a zero
			// pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without touching its fields.
		/// </summary>
		public _ExecuteOneAction_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type; no native constructor is invoked, since none is
		/// resolved.
		/// </summary>
		public _ExecuteOneAction_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteOneAction_d__1>.NativeClassPtr))
		{
		}
	}
}
