/*
 * Wraps a native IL2CPP battle performer that plays a summon animation, so managed code can read
 * its camera field and call its methods. Every member forwards to the native runtime. Field
 * accessors add an offset resolved in the static constructor to the object's native address.
 * Method wrappers pack arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Four nested wrappers
 * expose the native async state machines behind PlayInner, PlaySummonEffect, TriggerEffectData and
 * WaitForUnlockSpaceAction, so the values each keeps across awaits can be inspected.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

public class PlaySummonAnimationActionUnitPerformer : ActionUnitPerformerBase<PlaySummonAnimationActionUnit>
{
	/// <summary>
	/// Native field handle for _camera. It is resolved by name once in the static constructor, and
	/// the property asks it for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__camera;
	/// <summary>
	/// Handle for the native Notify method. Notify invokes it directly, with no per-object virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0;
	/// <summary>
	/// Handle for the base PlayInner method. PlayInner passes it through
	/// il2cpp_object_get_virtual_method, so the native class of the actual object picks the body
	/// that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlaySummonAnimationActionUnit_RoguelikeBattleControl_0;
	/// <summary>
	/// Handles for the three private async methods. Each is invoked directly on this object and
	/// returns a native Task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaySummonEffect_Private_Task_PlaySummonAnimationActionUnit_RoguelikeBattleControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEffectData_Private_Task_PlaySummonAnimationActionUnit_BattleModel_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForUnlockSpaceAction_Private_Task_String_0;
	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless wrapper
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The camera reference held inside the native object. Nothing is cached on the managed side,
	/// so each get reads current native memory and each set writes straight into it.
	/// </summary>
	public unsafe Camera _camera
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset. The
			// NotNull conversion requires this wrapper to be bound to a native object before any
			// offset is added.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero reference maps to C# null. Otherwise the object pool supplies a Camera
			// wrapper for that native pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier records the new reference. The value
			// uses the plain conversion, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native struct that drives the PlayInner async method. The instance behind this
	/// wrapper is a boxed copy of that struct, and every accessor works on the box's memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.PlaySummonAnimationActionUnitPerformer+<PlayInner>d__2")]
	public sealed class PlayInnerStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine's slots: the resume state, the task builder, the
		/// owning performer, the two arguments, and the pending awaiter. Names are bound in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_builder;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeFieldInfoPtr_control;
		private static readonly IntPtr NativeFieldInfoPtr_awaiter;
		/// <summary>
		/// Method handles for the struct's MoveNext and SetStateMachine, resolved by metadata
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The integer resume state of the state machine. Being an unmanaged int, it is read and
		/// written in place with no write barrier.
		/// </summary>
		public unsafe int state
		{
			get
			{
				// The address is the box pointer plus the field offset. Because the offset comes
				// from the native class, it already accounts for the box header.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// The task builder, returned as a newly boxed copy made by il2cpp_value_box from the bytes
		/// at the field address. Changes to the returned value do not reach the state machine, and
		/// there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The performer whose PlayInner call created this state machine. It is stored in the
		/// native field named &lt;&gt;4__this.
		/// </summary>
		public unsafe PlaySummonAnimationActionUnitPerformer owner
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySummonAnimationActionUnitPerformer>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The action argument PlayInner received, kept so later steps can read it after an await.
		/// </summary>
		public unsafe PlaySummonAnimationActionUnit action
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySummonAnimationActionUnit>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The battle control argument PlayInner received, kept alongside the action for the steps
		/// after an await.
		/// </summary>
		public unsafe RoguelikeBattleControl control
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoguelikeBattleControl>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter of the task currently being awaited, returned as a boxed copy like builder,
		/// so it cannot be used to change the stored awaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter awaiter
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141878, XrefRangeEnd = 141922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only requires a live native pointer before the
			// invoke below uses it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke and stays zero if the call
			// completed normally.
			IntPtr num = default(IntPtr);
			// MoveNext takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// Because the target is a value type, il2cpp_object_unbox passes the address of the
			// struct data inside the box as the instance. Native MoveNext therefore advances the
			// state, awaiter and locals in that box in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			// A non-zero exception pointer is turned into a thrown managed exception, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141922, XrefRangeEnd = 141926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A one-slot stack array holds the native pointer of the single argument. A null
			// stateMachine yields a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds the wrapper to an existing native box without allocating or running any native
		/// code.
		/// </summary>
		public PlayInnerStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of the struct type with il2cpp_object_new, so all fields
		/// start zeroed. No native initializer is invoked.
		/// </summary>
		public PlayInnerStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr))
		{
		}

		static PlayInnerStateMachine()
		{
			// The native class is found as a nested type of the performer class by its native
			// nested name. This relies on the outer class pointer having been resolved.
			Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__2");
			// Runs native static initialization for the nested class before any of its fields or
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr);
			// Each field handle is looked up by its exact native member name, including the
			// angle-bracket forms the native type uses for hoisted slots.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, "action");
			NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, "control");
			NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, 100671323);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayInnerStateMachine>.NativeClassPtr, 100671324);
		}
	}

	/// <summary>
	/// Passes a camera to the native Notify on this object. A null camera is sent as a zero
	/// pointer, and any native exception is rethrown after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130019, RefRangeEnd = 130021, XrefRangeStart = 130019, XrefRangeEnd = 130021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Notify(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One stack slot holds the camera's native pointer for the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		// The stored handle is used as is, so the native Notify body registered for this class
		// runs, not an override looked up on the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Starts the native PlayInner for the given action and battle control. It returns the wrapped
	/// native Task, or null if the native call returned no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142362, XrefRangeEnd = 142374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(PlaySummonAnimationActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Two stack slots are filled in parameter order: action first, then control. Swapping them
		// would hand the native method mismatched objects.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's actual native class. That lets a native subclass's PlayInner run, unlike the
		// direct calls elsewhere in this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlaySummonAnimationActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result becomes null. Otherwise the pool wraps the returned native Task.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Starts the private native PlaySummonEffect for an action and battle control and returns its
	/// Task wrapper. Its state machine keeps the control and hoisted locals for a fortune teller, a
	/// role event and effect data, but no action slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142374, XrefRangeEnd = 142384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task PlaySummonEffect(PlaySummonAnimationActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Arguments go in declaration order, action then control, matching the native signature.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		// Invoked directly by handle, since the native method is private and non-virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySummonEffect_Private_Task_PlaySummonAnimationActionUnit_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Starts the private native TriggerEffectData, which works from a battle model rather than a
	/// battle control, and returns its Task wrapper or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142384, XrefRangeEnd = 142396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task TriggerEffectData(PlaySummonAnimationActionUnit action, BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// The second slot carries the BattleModel pointer. Here the native parameter is a model,
		// not the control the other two methods take.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEffectData_Private_Task_PlaySummonAnimationActionUnit_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142396, XrefRangeEnd = 142406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task WaitForUnlockSpaceAction(string effectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(effectName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForUnlockSpaceAction_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Wraps the native struct behind TriggerEffectData. Apart from the same resume state, builder
	/// and awaiter slots as the other wrappers, it keeps the action, the model, the owning
	/// performer and one hoisted role-event local.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.PlaySummonAnimationActionUnitPerformer+<TriggerEffectData>d__4")]
	public sealed class TriggerEffectDataStateMachine : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_builder;
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeFieldInfoPtr_model;
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_getFortuneTellerEvent;
		private static readonly IntPtr NativeFieldInfoPtr_awaiter;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state of this state machine, read and written in place as an int.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the task builder. It is read-only, like the other builders here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The action argument as stored in the state machine. Setting it changes what native
		/// MoveNext sees on its next step.
		/// </summary>
		public unsafe PlaySummonAnimationActionUnit action
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySummonAnimationActionUnit>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleModel argument, kept across awaits with the same barrier-protected store as
		/// the other reference fields.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The performer that started TriggerEffectData, kept so later steps can reach instance
		/// members.
		/// </summary>
		public unsafe PlaySummonAnimationActionUnitPerformer owner
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySummonAnimationActionUnitPerformer>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A role event local kept in the state machine because it is still in use after an await.
		/// It is null until native code assigns it.
		/// </summary>
		public unsafe Game.UI.BattleMapGetRoleEvent getFortuneTellerEvent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFortuneTellerEvent));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFortuneTellerEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter awaiter
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances TriggerEffectData by one step, working on the struct data inside this box.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142067, XrefRangeEnd = 142317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			// As in the other state machines, the unboxed data pointer is the instance, so the
			// state changes stay in this box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine on the unboxed struct
		/// data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142317, XrefRangeEnd = 142321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public TriggerEffectDataStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native box of this struct type with no native initialization.
		/// </summary>
		public TriggerEffectDataStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr))
		{
		}

		static TriggerEffectDataStateMachine()
		{
			// Resolved as a nested type of the performer class by its native nested name.
			Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, "<TriggerEffectData>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, "action");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, "model");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, "<>4__this");
			// The role-event local is bound by its hoisted native name. A name that does not match
			// leaves this handle unusable for the accessor above.
			NativeFieldInfoPtr_getFortuneTellerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, "<getFortuneTellerEv>5__2");
			NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, "<>u__1");
			// Method handles are again resolved by token against this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, 100671327);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectDataStateMachine>.NativeClassPtr, 100671328);
		}
	}

	/// <summary>
	/// Wraps the native struct behind PlaySummonEffect. Besides the shared state, builder and
	/// awaiter slots, it keeps only the control argument and three hoisted locals: a fortune
	/// teller, a role event and effect data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.PlaySummonAnimationActionUnitPerformer+<PlaySummonEffect>d__3")]
	public sealed class PlaySummonEffectStateMachine : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_builder;
		private static readonly IntPtr NativeFieldInfoPtr_control;
		private static readonly IntPtr NativeFieldInfoPtr_fortuneTeller;
		private static readonly IntPtr NativeFieldInfoPtr_getFortuneTellerEvent;
		private static readonly IntPtr NativeFieldInfoPtr_effectData;
		private static readonly IntPtr NativeFieldInfoPtr_awaiter;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state of PlaySummonEffect, accessed in place.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Boxed, read-only copy of the builder, so edits to it do not change the running method.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The battle control argument, the only argument this state machine keeps.
		/// </summary>
		public unsafe RoguelikeBattleControl control
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoguelikeBattleControl>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hoisted fortune teller local. It is null in a fresh box and set by native code during
		/// the method.
		/// </summary>
		public unsafe FortuneTeller fortuneTeller
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTeller));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FortuneTeller>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTeller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hoisted role event local, held under its own slot separate from the one in
		/// TriggerEffectData's state machine.
		/// </summary>
		public unsafe Game.UI.BattleMapGetRoleEvent getFortuneTellerEvent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFortuneTellerEvent));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFortuneTellerEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Hoisted effect data local of type Game.Tool.EffectData, wrapped through the pool when
		/// non-zero.
		/// </summary>
		public unsafe Game.Tool.EffectData effectData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.EffectData>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for the task PlaySummonEffect is currently waiting on.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter awaiter
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Runs the next step of PlaySummonEffect on this box's struct data and rethrows any native
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141926, XrefRangeEnd = 142063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine on the unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142063, XrefRangeEnd = 142067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds to an existing native box.
		/// </summary>
		public PlaySummonEffectStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a zeroed native box of this struct type.
		/// </summary>
		public PlaySummonEffectStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr))
		{
		}

		static PlaySummonEffectStateMachine()
		{
			// Found as a nested type of the performer class.
			Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, "<PlaySummonEffect>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, "control");
			// The three hoisted locals are bound by their native names, which carry numbered
			// suffixes.
			NativeFieldInfoPtr_fortuneTeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, "<fortuneTeller>5__2");
			NativeFieldInfoPtr_getFortuneTellerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, "<getFortuneTellerEv>5__3");
			NativeFieldInfoPtr_effectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, "<effectData>5__4");
			NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, "<>u__1");
			// Methods resolved by token for this nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, 100671325);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonEffectStateMachine>.NativeClassPtr, 100671326);
		}
	}

	/// <summary>
	/// Wraps the native struct behind WaitForUnlockSpaceAction, the smallest of the four. It keeps
	/// only the effect name besides the state, builder and awaiter slots.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.PlaySummonAnimationActionUnitPerformer+<WaitForUnlockSpaceAction>d__5")]
	public sealed class WaitForUnlockSpaceActionStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for state, builder, effect name and awaiter, bound in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_builder;
		private static readonly IntPtr NativeFieldInfoPtr_effectName;
		private static readonly IntPtr NativeFieldInfoPtr_awaiter;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state of WaitForUnlockSpaceAction.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder builder
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The effect name argument, held as a native string reference inside the state machine.
		/// </summary>
		public unsafe string effectName
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName));
				// Each read copies the native string into a new managed string, so repeated reads
				// yield separate managed strings.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A set allocates a new native string from the value and stores it through the
				// write barrier. The previous native string is simply no longer referenced from
				// here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for the task being waited on.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter awaiter
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances WaitForUnlockSpaceAction by one step on this box's struct data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142321, XrefRangeEnd = 142358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards SetStateMachine to the native implementation on the unboxed struct data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142358, XrefRangeEnd = 142362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds to an existing native box without side effects.
		/// </summary>
		public WaitForUnlockSpaceActionStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native box of this struct type.
		/// </summary>
		public WaitForUnlockSpaceActionStateMachine()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr))
		{
		}

		static WaitForUnlockSpaceActionStateMachine()
		{
			// Resolved as a nested type of the performer class by its native nested name.
			Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, "<WaitForUnlockSpaceAction>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr, "<>t__builder");
			// The effect name slot is bound by the parameter's plain name.
			NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr, "effectName");
			NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr, 100671329);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForUnlockSpaceActionStateMachine>.NativeClassPtr, 100671330);
		}
	}

	/// <summary>
	/// Allocates a new native performer and then runs its native constructor. Chaining through the
	/// pointer constructor binds the wrapper before the invoke needs this object's native pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142406, XrefRangeEnd = 142409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySummonAnimationActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr))
	{
		// Receives any native exception from the constructor call.
		IntPtr exc = default(IntPtr);
		// The native constructor has no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and every handle used by this class once, before any instance
	/// member or nested state machine can use them.
	/// </summary>
	static PlaySummonAnimationActionUnitPerformer()
	{
		// The class is located by assembly, namespace and name. The result is stored in the shared
		// pointer store that the allocating constructor and the nested lookups read.
		Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlaySummonAnimationActionUnitPerformer");
		// Runs native static initialization for the class before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr);
		// The camera field handle is bound by its native name.
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, "_camera");
		// Method handles are resolved by token. The wrappers above rely on each handle matching
		// its signature, since arguments are passed positionally as raw pointers.
		NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, 100671317);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlaySummonAnimationActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, 100671318);
		NativeMethodInfoPtr_PlaySummonEffect_Private_Task_PlaySummonAnimationActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, 100671319);
		NativeMethodInfoPtr_TriggerEffectData_Private_Task_PlaySummonAnimationActionUnit_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, 100671320);
		NativeMethodInfoPtr_WaitForUnlockSpaceAction_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, 100671321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnitPerformer>.NativeClassPtr, 100671322);
	}

	/// <summary>
	/// Wraps an existing native performer, for example one returned through the object pool. No
	/// native object is allocated and no native constructor runs.
	/// </summary>
	public PlaySummonAnimationActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}
}
