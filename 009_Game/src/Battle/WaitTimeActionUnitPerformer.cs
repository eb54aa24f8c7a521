/*
 * Wraps a native battle class so managed code can call its `PlayInner` with a wait action and a
 * battle control and get back the task it returns. The static constructor resolves the class and
 * its method handles once. Each call packs its arguments into a native argument array, invokes
 * through the runtime, and turns any native exception into a managed one. The nested type mirrors
 * the native async state machine behind `PlayInner`, reading and writing its state, builder,
 * action, end time and awaiter fields at offsets fetched from the runtime on every access.
 */
namespace Game.Battle;

/// <summary>
/// Holds no managed state of its own; every member forwards to the native object behind the
/// wrapper's pointer, so behaviour lives on the native side.
/// </summary>
public class WaitTimeActionUnitPerformer : ActionUnitPerformerBase<WaitTimeActionUnit>
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145552, XrefRangeEnd = 145562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe override global::Il2CppSystem.Threading.Tasks.Task PlayInner(WaitTimeActionUnit action, RoguelikeBattleControl control)
	{
		// The returned pointer is discarded; the call serves only to fail before any marshalling
		// when this wrapper has no native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr;
		// Two slots in native signature order: the action pointer first, then the control pointer
		// one pointer-width further on, so the layout holds on both 32- and 64-bit processes.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)action);
		*(global::System.IntPtr*)((byte*)ptr + 1 * global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)control);
		// The virtual method is looked up on the live native object, so if the runtime object is a
		// subclass that overrides `PlayInner`, the override runs rather than this class's own
		// body.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::Game.Battle.WaitTimeActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitTimeActionUnit_RoguelikeBattleControl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Must run before the result is used: when the native call threw, the out pointer is
		// non-zero and a managed exception is raised here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task task;
		// A zero result maps to null; otherwise the object pool hands back a wrapper for the
		// native task, which callers can await or inspect.
		if (!(intPtr2 == global::System.IntPtr.Zero))
		{
			task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		else
		{
			task = null;
		}
		return task;
	}

	/// <summary>
	/// Creating a wrapper this way takes two steps in order: the chained call allocates a fresh
	/// native object and binds this wrapper to it, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145562, XrefRangeEnd = 145569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WaitTimeActionUnitPerformer()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.WaitTimeActionUnitPerformer>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// The constructor takes no arguments, so a null argument array is passed.
		global::System.IntPtr* ptr = default(global::System.IntPtr*);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.WaitTimeActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A throw from the native constructor surfaces here, leaving the wrapper bound to an
		// allocated but unconstructed object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; used when the
	/// runtime hands back a pointer, as the object pool does in `PlayInner`.
	/// </summary>
	public WaitTimeActionUnitPerformer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the native async state machine nested inside the performer class; its fields carry
	/// the progress of one `PlayInner` run between resumptions.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.WaitTimeActionUnitPerformer+<PlayInner>d__0")]
	public sealed class _PlayInner_d__0 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below; the properties
		/// turn field handles into byte offsets on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_action;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__endTime_5__2;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _PlayInner_d__0()
		{
			// The nested class is found by name inside the parent class's native class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
			// The class is initialised before any field or method lookup so those lookups run
			// against a ready class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
			// Field handles are resolved by their native names; offsets are not cached and are
			// looked up again on every property access.
			global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>1__state");
			global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>t__builder");
			global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "action");
			global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__endTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<endTime>5__2");
			global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name.
			global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671508);
			global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671509);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145516, XrefRangeEnd = 145548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Result discarded; only the null-pointer check matters before invoking.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			// Unboxing passes the address of the struct data, as instance methods on native value
			// types require; passing the boxed pointer would make the method read its fields from
			// the wrong place.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			// A native exception thrown while advancing the state machine is rethrown here on the
			// calling thread.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145548, XrefRangeEnd = 145552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr;
			// One slot holding the state machine pointer, or zero when null is passed.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
			// Same unboxing rule as `MoveNext`: the method runs against the struct data inside
			// this box.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without touching its fields.
		/// </summary>
		public _PlayInner_d__0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the nested class; no native constructor is invoked.
		/// </summary>
		public _PlayInner_d__0()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is a raw int at its field offset inside the boxed data; reads and writes go
		/// straight to native memory with no runtime call beyond the offset lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the builder field found at its offset into a wrapper, and no
		/// setter exists to write one back.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Stored as a native object reference at its field offset.
		/// </summary>
		public unsafe WaitTimeActionUnit action
		{
			get
			{
				global::System.IntPtr intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action));
				WaitTimeActionUnit waitTimeActionUnit;
				// A zero reference maps to null instead of a wrapper.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					waitTimeActionUnit = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitTimeActionUnit>(intPtr);
				}
				else
				{
					waitTimeActionUnit = null;
				}
				return waitTimeActionUnit;
			}
			set
			{
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes through the runtime's write barrier so the garbage collector records the
				// new reference; a null value stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A plain float at its field offset, read and written directly like the state field.
		/// </summary>
		public unsafe float _endTime_5__2
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__endTime_5__2));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__endTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Read-only like the builder: the getter boxes the awaiter field found at its offset into
		/// a wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.WaitTimeActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Set once by the static constructor; `PlayInner` uses it as the base method for the virtual
	/// lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitTimeActionUnit_RoguelikeBattleControl_0;

	/// <summary>
	/// Set once by the static constructor; used only by the parameterless constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WaitTimeActionUnitPerformer()
	{
		// The class is located by assembly, namespace and name; every later lookup and allocation
		// depends on this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitTimeActionUnitPerformer");
		// The class is initialised before its methods are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer>.NativeClassPtr);
		// Both method handles are resolved by metadata token.
		global::Game.Battle.WaitTimeActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitTimeActionUnit_RoguelikeBattleControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer>.NativeClassPtr, 100671506);
		global::Game.Battle.WaitTimeActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.WaitTimeActionUnitPerformer>.NativeClassPtr, 100671507);
	}
}
