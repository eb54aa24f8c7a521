/*
 * Wraps a native IL2CPP battle conflict-info UI controller object and forwards every managed call
 * to the native implementation. The static constructor runs first and resolves the native class,
 * the `_camera` field handle and each method handle. After that, each wrapper follows the same
 * pattern: turn `this` into a native pointer, put any argument into a one-slot pointer array, and
 * call `il2cpp_runtime_invoke`. It then rethrows any native exception and converts the returned
 * pointer into a managed value or a pooled wrapper. The two nested types expose the fields of the
 * async state machines that drive `HandleEvent` and `CreateData`, so their progress, captured
 * arguments and awaiters can be read from managed code. The only instance state shown is the
 * native `_camera` reference, which is read and written at its runtime field offset.
 */
using System;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// A managed proxy over a native object: it holds no data of its own, and every member reads or
/// calls into the native instance that the base wrapper points at.
/// </summary>
public class BattleConflictInfoUIControl : Game.Tool.UIControlBase<BattleConflictInfoUIView>
{
	/// <summary>
	/// Uses virtual dispatch: the native method is looked up on the object's actual runtime class.
	/// A native subclass override of the name is therefore the one that runs, not only this class's
	/// implementation.
	/// </summary>
	public override unsafe string UIName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58942, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made only so that a wrapper with no native
			// object fails here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the invoke
			// call.
			IntPtr* b = null;
			// `il2cpp_object_get_virtual_method` maps the declared method handle to the override
			// for this object's class. The invoke then runs it and writes any thrown native
			// exception into `intPtr`.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)b, ref intPtr);
			// This has to come before `intPtr2` is used: when the native call throws, the returned
			// pointer does not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string object is converted into a new managed string. Later changes on
			// either side are not linked.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Like `UIName`, this goes through virtual lookup. The enum result comes back boxed and is
	/// read out of the box.
	/// </summary>
	public override unsafe UIStorer.UIType UIType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* b = null;
			// There are no arguments, so `b` stays null. The method handle is resolved against the
			// runtime class before it is invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)b, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// `il2cpp_object_unbox` returns the address of the value inside the boxed result. That
			// address is dereferenced as `UIStorer.UIType`, so the native box is never exposed to
			// the caller.
			return *(UIStorer.UIType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands the controller-lookup dictionary, keyed by type, to the native `Register` through
	/// virtual dispatch. What gets added to the table is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58944, XrefRangeEnd = 58953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// `il2cpp_runtime_invoke` expects an array of argument pointers. For a reference-type
		// argument, the slot holds the object pointer itself, so one stack slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventTable);
		// Virtual dispatch again, with the dictionary as the only argument. The invoke's return
		// value carries nothing for a void method and is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native async handler for a UI event and returns its task. The running state of
	/// that handler is held in the `_HandleEvent_d__6` state machine described below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58953, XrefRangeEnd = 58964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		// The event pointer fills the single argument slot. The override is located on the runtime
		// class before the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A copy is taken only to hand to the pool lookup. The null test below still reads
		// `intPtr2`.
		nint intPtr3 = intPtr2;
		// A zero result becomes a managed null rather than a wrapper around a zero pointer. Any
		// other pointer is mapped through `Il2CppObjectPool`, which supplies the managed wrapper
		// for that native task.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
	}

	/// <summary>
	/// Passes a camera to the native object. Unlike the members above, this calls the stored method
	/// handle directly, without `il2cpp_object_get_virtual_method`, so no per-class override lookup
	/// is done here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Notify(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)camera);
		// Direct invoke on `NativeMethodInfoPtr_Notify...`: the exact resolved method runs for any
		// runtime subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds, asynchronously, the list of conflict-unit `Data` entries together with a `Vector2`
	/// for a given `ConflictResult`. The task's result type matches the awaiter stored in
	/// `_HandleEvent_d__6.__u__2`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58964, XrefRangeEnd = 58979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>> CreateData(ConflictResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		// Direct, non-virtual invoke with the `ConflictResult` pointer as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Private_Task_1_ValueTuple_2_List_1_Data_Vector2_ConflictResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// A zero pointer maps to null. Otherwise the native generic task is wrapped with its full
		// result type, so awaiting it yields the list-and-vector tuple.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>>>(intPtr3);
	}

	/// <summary>
	/// Runs the native event subscription for this controller. It takes no arguments and produces
	/// no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58979, XrefRangeEnd = 58987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* b = null;
		// The invoke result is ignored because the native method returns nothing. Only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)b, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native counterpart that removes the subscriptions made by `RegisterEvents`. It is
	/// invoked in the same argument-free way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58987, XrefRangeEnd = 58995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* b = null;
		// As in `RegisterEvents`, only the exception slot matters after this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)b, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance in two steps. `il2cpp_object_new` allocates an object of
	/// this class, and the chained pointer constructor wraps it. The native `.ctor` is then invoked
	/// on it, because allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59000, XrefRangeEnd = 59003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleConflictInfoUIControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* b = null;
		// Without this call, the object would be allocated but its native fields would never be
		// initialised by its constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)b, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object. No allocation happens and no native constructor
	/// runs, so the pointer must refer to a live instance of this class.
	/// </summary>
	public BattleConflictInfoUIControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native `_camera` reference field. Its address is computed on each access from
	/// the object pointer plus the field's runtime offset.
	/// </summary>
	public unsafe Camera _camera
	{
		get
		{
			// The offset comes from the field handle resolved in the static constructor. It is
			// added to the object's base address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A stored zero pointer reads back as null. Otherwise the pooled wrapper for that
			// native camera is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Proxy for the native async state machine behind `CreateData`. Natively it is a value type:
	/// it keeps the captured `ConflictResult`, the owning controller and two role-position events
	/// alive across awaits.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleConflictInfoUIControl+<CreateData>d__8")]
	public sealed class _CreateData_d__8 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58765, XrefRangeEnd = 58844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* b = null;
			// The state machine is a value type, so `il2cpp_object_unbox` passes the address of
			// its data rather than the box header. Each `MoveNext` call advances the method from
			// the stage stored in `__1__state`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)b, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native state machine the boxed interface it should be resumed through. It
		/// takes one argument, passed like the other single-argument wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58844, XrefRangeEnd = 58850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// The target is the unboxed struct, as in `MoveNext`, with the interface pointer in
			// the only argument slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without creating a new one.
		/// </summary>
		public _CreateData_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the nested class. No further native
		/// initialisation is run here.
		/// </summary>
		public _CreateData_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume-point counter of the state machine. It is read and written as a plain `int` at
		/// its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Result builder of the async `CreateData`, typed by the method's tuple result. Only a
		/// getter is exposed.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// `il2cpp_value_box` boxes the struct found at the field's address, so the
				// returned builder is a boxed copy rather than a live view of the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The `ConflictResult` argument captured when `CreateData` started. It is read back on
		/// each resume.
		/// </summary>
		public unsafe ConflictResult result
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictResult>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference field, so the write goes through the write barrier like `_camera`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The controller instance that `CreateData` runs on, captured so the state machine can
		/// reach it after an await.
		/// </summary>
		public unsafe BattleConflictInfoUIControl __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleConflictInfoUIControl>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// First of two `BattleMapGetRoleEvent` values that the method keeps across awaits. The
		/// second is `_getSecondRolePosition_5__3`.
		/// </summary>
		public unsafe BattleMapGetRoleEvent _getFirstRolePosition_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getFirstRolePosition_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getFirstRolePosition_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second retained role event. Same read and write pattern as the first, with its own field
		/// handle.
		/// </summary>
		public unsafe BattleMapGetRoleEvent _getSecondRolePosition_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getSecondRolePosition_5__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getSecondRolePosition_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Awaiter for a non-generic task that `CreateData` awaits. It is returned boxed, and no
		/// setter is exposed.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter struct stored at the field's address into a managed wrapper.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Each of these handles is filled once by the static constructor below. They are zero
		/// until that has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_result;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__getFirstRolePosition_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__getSecondRolePosition_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Sets up the nested class and its member handles before any instance member runs.
		/// </summary>
		static _CreateData_d__8()
		{
			// The nested class is found by name inside the outer class's native class pointer, so
			// that pointer must already be resolved.
			Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, "<CreateData>d__8");
			// Runs the native class initialisation before fields and methods are looked up, so the
			// handles refer to an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr);
			// Field handles are looked up by their native field names. The offsets are read from
			// them on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, "result");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__getFirstRolePosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, "<getFirstRolePosition>5__2");
			NativeFieldInfoPtr__getSecondRolePosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, "<getSecondRolePosition>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name. The tokens are fixed
			// values tied to the native image.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, 100665905);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateData_d__8>.NativeClassPtr, 100665906);
		}
	}

	/// <summary>
	/// Proxy for the native async state machine behind `HandleEvent`. It keeps the incoming event,
	/// the controller, a typed event and two awaiters across suspension points.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleConflictInfoUIControl+<HandleEvent>d__6")]
	public sealed class _HandleEvent_d__6 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58850, XrefRangeEnd = 58938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only fails fast on a wrapper with no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* b = null;
			// The unboxed address is passed because the native state machine is a struct. Each
			// call resumes from the stored `__1__state`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)b, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58938, XrefRangeEnd = 58942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Same unboxed-target pattern as in `MoveNext`, with the interface in the single
			// argument slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine. Nothing is allocated.
		/// </summary>
		public _HandleEvent_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running any further native setup.
		/// </summary>
		public _HandleEvent_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume-point counter. It is stored as a raw `int`, so reads and writes bypass the write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic task builder, because `HandleEvent` returns a plain `Task`. It is exposed as
		/// a boxed copy only.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The `IUIEvent` that was passed to `HandleEvent`, kept so later stages can still read it.
		/// </summary>
		public unsafe IUIEvent ev
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUIEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The controller that `HandleEvent` was called on.
		/// </summary>
		public unsafe BattleConflictInfoUIControl __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleConflictInfoUIControl>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds the incoming event under the concrete type `BattleConflictInfoUIEvent`, whereas
		/// `ev` keeps the interface type.
		/// </summary>
		public unsafe BattleConflictInfoUIEvent _infoEv_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoEv_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleConflictInfoUIEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Awaiter for a plain task awaited inside `HandleEvent`.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter whose result type matches `CreateData`'s tuple of conflict-unit data and
		/// `Vector2`. This field is where such a task's awaiter is kept between the suspension and
		/// the resume.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.List<BattleConflictInfoUIConflictUnit.Data>, Vector2>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor, as for `_CreateData_d__8`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ev;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__infoEv_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class under the outer class, initialises it, and then records the
		/// field and method handles.
		/// </summary>
		static _HandleEvent_d__6()
		{
			// Depends on the outer class pointer having already been set by the outer static
			// constructor's lookup.
			Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, "<HandleEvent>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "ev");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__infoEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<infoEv>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, "<>u__2");
			// Both methods are found by metadata token within the nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, 100665907);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__6>.NativeClassPtr, 100665908);
		}
	}

	/// <summary>
	/// Handle for the native `_camera` field. The property reads its offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__camera;

	/// <summary>
	/// Method handles used by the wrappers above. The override-capable ones are re-resolved per
	/// object through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateData_Private_Task_1_ValueTuple_2_List_1_Data_Vector2_ConflictResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSingleData_Private_Data_RoleValueType_ConflictResult_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used. It finds the native class by assembly,
	/// namespace and name, initialises it, and caches every field and method handle the wrappers
	/// need.
	/// </summary>
	static BattleConflictInfoUIControl()
	{
		// Every other lookup, including both nested types, starts from this class pointer, so it
		// must be set first.
		Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleConflictInfoUIControl");
		// Native static initialisation happens before the handles are read, matching the order
		// used in the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr);
		// The only instance field handle that the outer class resolves.
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, "_camera");
		// Each method handle is found by its metadata token inside this class.
		NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665899);
		NativeMethodInfoPtr_CreateData_Private_Task_1_ValueTuple_2_List_1_Data_Vector2_ConflictResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665900);
		NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665901);
		NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr_CreateSingleData_Private_Data_RoleValueType_ConflictResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConflictInfoUIControl>.NativeClassPtr, 100665904);
	}
}
