/*
 * Exposes a native IL2CPP battle-retry UI controller class, and the state its HandleEvent method
 * keeps across awaits, to managed code. Each static constructor looks up its native class once,
 * then stores pointers to fields and methods that every member uses later. Field accessors add a
 * field's native offset to the wrapped object's address and then read or write at that spot.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The static constructor always runs before the first member,
 * so every pointer is set by the time any accessor needs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleRetryUIControl : Game.Tool.UIControlBase<BattleRetryUIView>
{
	/// <summary>
	/// Wraps the native value type that holds HandleEvent's async state: the resume state, the task
	/// builder, the incoming event, the owning controller, the retry event it works on and the two
	/// awaiters it can suspend on. Its native name is kept in angle brackets, so the lookup in the
	/// static constructor has to match it exactly.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleRetryUIControl+<HandleEvent>d__6")]
	public sealed class _HandleEvent_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the native field handle that the static constructor looks up by name. The byte
		/// offset is not cached here; each accessor asks for it again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ev;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__retryEv_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The integer read here is the resume point MoveNext uses to pick where to carry on after
		/// an await.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the wrapped object's base pointer plus the offset the
				// runtime reports for this field. The NotNull conversion throws when the wrapper
				// holds no native object.
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder struct stored at the field's address into a managed wrapper.
				// The property has no setter, so managed code can read the builder but not replace
				// it.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Holds the event that was passed to HandleEvent.
		/// </summary>
		public unsafe global::Game.Tool.IUIEvent ev
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				global::Game.Tool.IUIEvent result;
				// A zero pointer in the field becomes null. Any other pointer is turned into a
				// wrapper by the object pool.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Game.Tool.IUIEvent>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier instead of a raw store, so the collector sees
				// the new reference. The plain conversion used on the value turns a null argument
				// into a zero pointer and does not throw.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the controller instance whose HandleEvent created this state.
		/// </summary>
		public unsafe BattleRetryUIControl __4__this
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				BattleRetryUIControl result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BattleRetryUIControl>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the retry event HandleEvent works with, typed as BattleRetryUIEvent and not as the
		/// general IUIEvent.
		/// </summary>
		public unsafe BattleRetryUIEvent _retryEv_5__2
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryEv_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				BattleRetryUIEvent result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BattleRetryUIEvent>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the awaiter for a plain Task, which HandleEvent stores when it suspends on one.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Holds a second BattleRetryUIEvent reference that stays alive across an await.
		/// </summary>
		public unsafe BattleRetryUIEvent __7__wrap2
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				BattleRetryUIEvent result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BattleRetryUIEvent>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the awaiter for a Task whose result is a BattleRetryUIEvent.ReturnType, stored
		/// while HandleEvent waits on that result.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BattleRetryUIEvent.ReturnType> __u__2
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BattleRetryUIEvent.ReturnType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BattleRetryUIEvent.ReturnType>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Runs HandleEvent's next step inside the native runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79532, XrefRangeEnd = 79632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The target is a value-type method, so it is called on the unboxed address of the
			// struct and not on the box that holds it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(UIntPtr)ptr, out exc);
			// Any exception the native method reports through exc is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79632, XrefRangeEnd = 79636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack carries the state-machine pointer for the
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(UIntPtr)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _HandleEvent_d__6()
		{
			// Finds the nested native class by name under the outer controller class. This needs
			// the outer static constructor to have set that class pointer first.
			Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, "<HandleEvent>d__6");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "ev");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__retryEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<retryEv>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>u__2");
			// Both methods are resolved by numeric metadata token within this class, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, 100667139);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, 100667140);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything.
		/// </summary>
		public _HandleEvent_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this nested type and wraps it.
		/// </summary>
		public _HandleEvent_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native handle for the controller's _data field, which holds the DungeonData it works with.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string UIName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79636, XrefRangeEnd = 79638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Looks up the override on the object's actual native class before the call, so a
			// native subclass's version runs. The returned native string is then turned into a
			// managed string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(UIntPtr)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe override global::Game.Tool.UIStorer.UIType UIType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(UIntPtr)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so it is unboxed and read directly as the UIType enum
			// value.
			return *(global::Game.Tool.UIStorer.UIType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reading gives null for a zero field. Writing goes through the GC write barrier, as the state
	/// fields do.
	/// </summary>
	public unsafe global::Game.Dungeon.DungeonData _data
	{
		get
		{
			IntPtr fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			global::Game.Dungeon.DungeonData result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Game.Dungeon.DungeonData>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79638, XrefRangeEnd = 79647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Register(global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Game.Tool.IUIController> eventTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(UIntPtr)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79647, XrefRangeEnd = 79658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Threading.Tasks.Task HandleEvent(global::Game.Tool.IUIEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(UIntPtr)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		global::Il2CppSystem.Threading.Tasks.Task result;
		// A zero return pointer maps to null and not to an empty wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Notify(global::Game.Dungeon.DungeonData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Calls the resolved method pointer directly, with no virtual lookup, unlike the other
		// instance calls in this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(UIntPtr)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79658, XrefRangeEnd = 79661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleRetryUIControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(UIntPtr)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleRetryUIControl()
	{
		// Finds the native class by assembly, namespace and class name. The nested type's static
		// constructor depends on this pointer.
		Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRetryUIControl");
		// Initialises the native class before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr);
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, "_data");
		// Each method pointer is resolved by its own metadata token within this class.
		NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, 100667133);
		NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, 100667134);
		NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, 100667135);
		NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, 100667136);
		NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIControl>.NativeClassPtr, 100667138);
	}

	/// <summary>
	/// Wraps an existing native object. It does not run the native constructor.
	/// </summary>
	public BattleRetryUIControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
