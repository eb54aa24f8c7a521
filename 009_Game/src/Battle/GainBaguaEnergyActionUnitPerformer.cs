/*
 * Provides a managed proxy for a native IL2CPP battle performer that plays a
 * GainBaguaEnergyActionUnit against a RoguelikeBattleControl, along with a proxy for the state
 * machine behind its PlayInner method. The static constructors look up the native class, method
 * and field handles once. Instance members then use those handles: methods pack their arguments
 * into pointer arrays, call il2cpp_runtime_invoke, rethrow any native exception and wrap a
 * returned pointer through Il2CppObjectPool. The nested type's properties read and write the
 * native fields directly at offsets obtained from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Each instance wraps a pointer to a native object, and all behaviour runs in native code. The
/// managed side only forwards calls and arguments.
/// </summary>
public class GainBaguaEnergyActionUnitPerformer : ActionUnitPerformerBase<GainBaguaEnergyActionUnit>
{
	/// <summary>
	/// Method handle resolved by token in the static constructor. PlayInner resolves it against the
	/// runtime class on every call rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_GainBaguaEnergyActionUnit_RoguelikeBattleControl_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public no-argument
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139767, XrefRangeEnd = 139778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(GainBaguaEnergyActionUnit action, global::Game.Battle.RoguelikeBattleControl control)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array in parameter order: action in slot 0, control in slot 1. Its
		// layout must match the native signature, or the callee would read the wrong values.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
		IntPtr* intPtr2 = ptr;
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a native subclass's PlayInner runs just as a native virtual call would. Any
		// thrown native exception is returned through the out pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_GainBaguaEnergyActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr2);
		// Rethrows a native exception as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null. Otherwise the pool supplies a managed Task wrapper for the
		// native task.
		if (!(intPtr3 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(intPtr4);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native instance of this class through the chained constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139778, XrefRangeEnd = 139781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GainBaguaEnergyActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainBaguaEnergyActionUnitPerformer>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public GainBaguaEnergyActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before the
	/// token lookups, because both lookups take that class pointer.
	/// </summary>
	static GainBaguaEnergyActionUnitPerformer()
	{
		Il2CppClassPointerStore<GainBaguaEnergyActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainBaguaEnergyActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainBaguaEnergyActionUnitPerformer>.NativeClassPtr);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_GainBaguaEnergyActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainBaguaEnergyActionUnitPerformer>.NativeClassPtr, 100671192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainBaguaEnergyActionUnitPerformer>.NativeClassPtr, 100671193);
	}

	/// <summary>
	/// Proxy for the state machine that drives the native PlayInner. It derives from ValueType, so
	/// the native value lives boxed, and its methods unbox it before invoking.
	/// </summary>
	[ObfuscatedName("Game.Battle.GainBaguaEnergyActionUnitPerformer+<PlayInner>d__0")]
	public sealed class _PlayInner_d__0 : global::Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_control;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139743, XrefRangeEnd = 139763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			// il2cpp_object_unbox yields a pointer to the value data inside the box. Instance
			// methods of value types expect that pointer, not the box itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139763, XrefRangeEnd = 139767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr* intPtr2 = ptr;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public _PlayInner_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		public _PlayInner_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly in place at the field's offset within the native
		/// object, so changes take effect at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder found at its offset and returns the box. Because boxing copies the
		/// value, changes made through the returned object do not reach the state machine. There is
		/// no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reads the reference stored at the field offset. A zero pointer gives null, and any other
		/// value is wrapped through the pool.
		/// </summary>
		public unsafe global::Game.Battle.RoguelikeBattleControl control
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::Game.Battle.RoguelikeBattleControl>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Game.Battle.GainBaguaEnergyActionUnit action
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				// Same pattern as control: the stored pointer is read, then mapped to null or to a
				// pooled wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::Game.Battle.GainBaguaEnergyActionUnit>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier for the same reason as the control setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter comes back as a boxed copy and has no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		static _PlayInner_d__0()
		{
			// Finds the nested class by its native name under the outer class pointer, then
			// initialises it before any field or method lookup.
			Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainBaguaEnergyActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
			// Field handles are looked up by their native names. Each property calls
			// il2cpp_field_get_offset on every access instead of caching the offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "control");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
			// Method handles are looked up by token against the nested class pointer, the same way
			// as in the outer static constructor.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671194);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671195);
		}
	}
}
