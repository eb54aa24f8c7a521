/*
 * Exposes the native UpdateAlienSkillHintActionUnitPerformer class to managed code by resolving
 * its class, fields and methods in the IL2CPP runtime once, in static constructors, and then
 * forwarding each call through il2cpp_runtime_invoke. PlayInner and PlayAnimation both take an
 * action unit and a battle control, pack the two object pointers into an argument array, run the
 * native method, rethrow any native exception and wrap the returned Task pointer. The nested
 * _PlayAnimation_d__1 type gives access to the native async state of PlayAnimation by adding each
 * field's runtime offset to the object's address. Every static handle must be resolved before use,
 * which the static constructors ensure because they run before any member of their type is
 * touched.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Game.UI;
using Il2CppSystem.Collections.Generic;
namespace Game.Battle;
/// <summary>
/// Derives from ActionUnitPerformerBase closed over UpdateAlienSkillHintActionUnit, so PlayInner
/// overrides the base's typed entry point; managed instances are thin handles around a native
/// object pointer.
/// </summary>
public class UpdateAlienSkillHintActionUnitPerformer : ActionUnitPerformerBase<UpdateAlienSkillHintActionUnit>
{
	/// <summary>
	/// Wraps the native nested type "&lt;PlayAnimation&gt;d__1", the async state machine behind
	/// PlayAnimation; MoveNext and SetStateMachine match the IAsyncStateMachine members, and the
	/// properties expose the state slots kept across awaits.
	/// </summary>
	[ObfuscatedName("Game.Battle.UpdateAlienSkillHintActionUnitPerformer+<PlayAnimation>d__1")]
	public sealed class _PlayAnimation_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle is resolved by name in the static constructor; the accessors turn it
		/// into a byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_control;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__skillHint_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__role_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__ev_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the native object's address plus the field's runtime
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads and writes go straight to native memory with no copy, so setting this
				// value changes the running state machine itself.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The struct is boxed from its address, so the returned AsyncTaskMethodBuilder is
				// a copy; there is no setter, and changes to the copy do not reach the field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, valuePointer));
			}
		}

		public unsafe UpdateAlienSkillHintActionUnit action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the slot reads as null; otherwise Il2CppObjectPool returns a
				// managed wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UpdateAlienSkillHintActionUnit>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RoguelikeBattleControl control
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over a list of AlienSkillHint kept across awaits; like the builder it is read
		/// as a boxed copy, so advancing the returned enumerator leaves the stored one unchanged.
		/// </summary>
		public unsafe List<AlienSkillHint>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new List<AlienSkillHint>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<AlienSkillHint>.Enumerator>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// This and the two reference slots below follow the same pattern as action: zero reads as
		/// null, and writes use the write barrier.
		/// </summary>
		public unsafe AlienSkillHint _skillHint_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHint_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AlienSkillHint>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHint_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleRole _role_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleRole>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleMapGetRoleEvent _ev_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending TaskAwaiter, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// Resolved by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 144932L, XrefRangeEnd = 145008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// This first call only checks that the wrapper has a native object; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// MoveNext takes no arguments, so the argument array is null; the object is unboxed
			// first because the native method expects a pointer to the struct's data, not to the
			// boxed object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			// Any exception raised natively comes back through intPtr and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 145008L, XrefRangeEnd = 145012L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the single argument, held on the stack for the duration of the call.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _PlayAnimation_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested class; no native constructor runs, so its
		/// fields start zeroed.
		/// </summary>
		public _PlayAnimation_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr))
		{
		}

		static _PlayAnimation_d__1()
		{
			// The nested type is looked up by name inside the outer class, so this depends on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnitPerformer>.NativeClassPtr, "<PlayAnimation>d__1");
			// Runs the native class initializer before any field or method handle of the nested
			// type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "action");
			NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "control");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__skillHint_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "<skillHint>5__3");
			NativeFieldInfoPtr__role_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "<role>5__4");
			NativeFieldInfoPtr__ev_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "<ev>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, "<>u__1");
			// Method handles are looked up by metadata token, so these tokens must match the
			// loaded game assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, 100671468);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimation_d__1>.NativeClassPtr, 100671469);
		}
	}

	/// <summary>
	/// Handle for the native PlayInner, set in the static constructor and reused by every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateAlienSkillHintActionUnit_RoguelikeBattleControl_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 145012L, XrefRangeEnd = 145031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(UpdateAlienSkillHintActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in parameter order, action at index 0 and control at index 1; the native
		// method reads them by position, so swapping them would pass the wrong objects.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		// PlayInner is virtual, so il2cpp_object_get_virtual_method first resolves the override
		// for the object's actual native class, letting a subclass override run.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateAlienSkillHintActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero return reads as null; otherwise the pool hands back a managed Task wrapper for
		// the native task.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr4) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Task_UpdateAlienSkillHintActionUnit_RoguelikeBattleControl_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 145031L, XrefRangeEnd = 145042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayAnimation(UpdateAlienSkillHintActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		// Unlike PlayInner, PlayAnimation is invoked directly through its handle with no virtual
		// lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Private_Task_UpdateAlienSkillHintActionUnit_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr4) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 145042L, XrefRangeEnd = 145045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateAlienSkillHintActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnitPerformer>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object; the steps below run the
		// native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UpdateAlienSkillHintActionUnitPerformer()
	{
		// Finds the class by assembly "Game.dll", namespace and name; every other handle for this
		// type is looked up from this pointer, so it is set first.
		Il2CppClassPointerStore<UpdateAlienSkillHintActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateAlienSkillHintActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnitPerformer>.NativeClassPtr);
		// The three method handles are resolved here once and reused by every call.
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateAlienSkillHintActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnitPerformer>.NativeClassPtr, 100671465);
		NativeMethodInfoPtr_PlayAnimation_Private_Task_UpdateAlienSkillHintActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnitPerformer>.NativeClassPtr, 100671466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnitPerformer>.NativeClassPtr, 100671467);
	}

	/// <summary>
	/// Pointer constructor used by Il2CppObjectPool and by the parameterless constructor to wrap a
	/// native object.
	/// </summary>
	public UpdateAlienSkillHintActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}
}
