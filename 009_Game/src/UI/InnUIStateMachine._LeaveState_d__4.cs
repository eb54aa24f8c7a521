/*
 * Exposes the native async state machine behind InnUIStateMachine.LeaveState, along with the outer
 * InnUIStateMachine's field and method handles, so managed code can drive both through the IL2CPP
 * runtime. Each static constructor resolves its native class, initializes it, and caches the field
 * and method handles. Every later accessor and call reads those handles, so they must be filled
 * before any member is used. Property accessors add a field's offset to the native object pointer
 * and read or write that memory directly. Reference fields are written through a GC write barrier
 * and read back through the object pool, and MoveNext and SetStateMachine forward to native code,
 * rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public partial class InnUIStateMachine
{
	/// <summary>
	/// Managed handle for the LeaveState state machine; although it derives from ValueType, every
	/// member reaches the data only through the wrapped native pointer, by unboxing it or by adding
	/// field offsets.
	/// </summary>
	[ObfuscatedName("Game.UI.InnUIStateMachine+<LeaveState>d__4")]
	public sealed class _LeaveState_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handle for the step counter that __1__state reads and writes; set once by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native handle for the builder field that __t__builder returns a copy of.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Native handle for the owning InnUIStateMachine reference behind __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native handle for the stored awaiter that __u__1 returns a copy of.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two IAsyncStateMachine members, both resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _LeaveState_d__4()
		{
			// The nested type is looked up through the outer class pointer, so InnUIStateMachine's
			// native class must already resolve when this runs.
			Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, "<LeaveState>d__4");
			// The native class initializer runs before any field or method handle is read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, or the
			// matching property has no valid handle.
			InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr, "<>1__state");
			InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr, "<>t__builder");
			InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr, "<>4__this");
			InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr, "<>u__1");
			// These method handles are resolved by token rather than by name.
			InnUIStateMachine._LeaveState_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr, 100668366);
			InnUIStateMachine._LeaveState_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr, 100668367);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97794, XrefRangeEnd = 97824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper holds a native object; the result is discarded and the
			// pointer is converted again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native code receives the unboxed data address as its this and no arguments, and runs
			// the state machine until its next await suspends it or the method completes.
			IL2CPP.il2cpp_runtime_invoke(InnUIStateMachine._LeaveState_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// A native exception is rethrown here as a managed one, after the native call has
			// already returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97824, XrefRangeEnd = 97828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array lives on the stack and holds stateMachine's native
			// pointer, which is zero when stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(InnUIStateMachine._LeaveState_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything.
		/// </summary>
		public _LeaveState_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type with zeroed fields; no native constructor is
		/// run here.
		/// </summary>
		public _LeaveState_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnUIStateMachine._LeaveState_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The step counter lives in native memory at the field's offset, and because it is a plain
		/// int it is read and written directly, with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder sits inline in the native object at this address.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___t__builder);
				// Boxing copies the struct, so changes made through the returned wrapper never
				// reach the builder inside this state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The InnUIStateMachine instance that the LeaveState call runs on.
		/// </summary>
		public unsafe InnUIStateMachine __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null rather than to a wrapper around nothing.
				if (!(value == IntPtr.Zero))
				{
					// The object pool may hand back a wrapper it already holds for the same native
					// object.
					return Il2CppObjectPool.Get<InnUIStateMachine>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector tracks the
				// new pointer; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._LeaveState_d__4.NativeFieldInfoPtr___u__1);
				// Like the builder, the awaiter comes back as a boxed copy, detached from the
				// field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}
	/// <summary>
	/// Native handles for the outer class, filled by its static constructor at the end of this
	/// file.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	private static readonly IntPtr NativeFieldInfoPtr__stateTable;

	/// <summary>
	/// The constructor handle is used by the public parameterless constructor, which allocates
	/// first and then invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToState_Public_Task_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveState_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_0;

	/// <summary>
	/// The state the inn UI is currently in; it reads as null while the native field is zero.
	/// </summary>
	public unsafe InnUIState _currentState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine.NativeFieldInfoPtr__currentState);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InnUIState>(value);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine.NativeFieldInfoPtr__currentState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each InnUIState.State value to its InnUIState object; the setter replaces the whole
	/// table reference, not individual entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<InnUIState.State, InnUIState> _stateTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine.NativeFieldInfoPtr__stateTable);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InnUIState.State, InnUIState>>(value);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine.NativeFieldInfoPtr__stateTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native InnUIStateMachine without running its constructor.
	/// </summary>
	public InnUIStateMachine(IntPtr pointer)
		: base(pointer)
	{
	}

	static InnUIStateMachine()
	{
		// The class is found by assembly, namespace and name, and the nested state machine types
		// resolve through this pointer.
		Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InnUIStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr);
		InnUIStateMachine.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, "_currentState");
		InnUIStateMachine.NativeFieldInfoPtr__stateTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, "_stateTable");
		// The four method handles are resolved by token and used by the constructor, ToState,
		// LeaveState and GetTitle.
		InnUIStateMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, 100668362);
		InnUIStateMachine.NativeMethodInfoPtr_ToState_Public_Task_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, 100668363);
		InnUIStateMachine.NativeMethodInfoPtr_LeaveState_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, 100668364);
		InnUIStateMachine.NativeMethodInfoPtr_GetTitle_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, 100668365);
	}
}
