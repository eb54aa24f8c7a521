/*
 * Wraps the native pause-role card performer and the boxed async state machine that its PlayInner
 * step runs on. PlayInner calls the native virtual method with the action and battle control and
 * returns the task wrapped. The nested type reads and writes the state machine's fields straight
 * in native memory, at offsets from handles found once in its static constructor. Its MoveNext and
 * SetStateMachine calls unbox the wrapper first, so native code works on the value inside the box
 * and not on the box itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UseCardPauseRoleActionUnitPerformer : ActionUnitPerformerBase<UseCardPauseRoleActionUnit>
{
	/// <summary>
	/// Managed view of a boxed state machine value. Each property reaches into the native box, so
	/// the wrapper must point at a live native object.
	/// </summary>
	[ObfuscatedName("Game.Battle.UseCardPauseRoleActionUnitPerformer+<PlayInner>d__0")]
	public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _PlayInner_d__0()
		{
			// The type is found by name as a nested type under the outer class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Game.Battle.UseCardPauseRoleActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
			// Field handles are found by their native names. Each accessor below turns its handle
			// into a byte offset again on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671490);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671491);
		}

		/// <summary>
		/// Current state of the machine, read and written as a raw int inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Pointer arithmetic on the boxed object makes no copy, so the setter below
				// changes the native state directly.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes a copy of the builder, so changes made through the returned
		/// wrapper do not reach the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds the action the state machine works on. As a reference field it is stored as a raw
		/// object pointer.
		/// </summary>
		public unsafe UseCardPauseRoleActionUnit action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr obj = *(IntPtr*)intPtr;
				// A zero pointer reads as null. Any other value is wrapped through the object
				// pool.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UseCardPauseRoleActionUnit>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A plain pointer write could leave the referenced object untracked. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, like the builder. Each read boxes a fresh copy of the awaiter, so the
		/// returned wrapper does not alias the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145271, XrefRangeEnd = 145297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes a pointer to the value, not to its box. Unboxing first keeps
			// its field reads at the right offsets. This call does not use the method's virtual
			// slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145297, XrefRangeEnd = 145301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array. A null state machine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			// Unboxed for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine and allocates nothing.
		/// </summary>
		public _PlayInner_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zero-filled box of the state machine type. No native constructor runs,
		/// so every field, including the state, starts at zero.
		/// </summary>
		public _PlayInner_d__0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseCardPauseRoleActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once. The outer class pointer set here is what the nested type's lookup depends on.
	/// </summary>
	static UseCardPauseRoleActionUnitPerformer()
	{
		Il2CppClassPointerStore<global::Game.Battle.UseCardPauseRoleActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardPauseRoleActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.Battle.UseCardPauseRoleActionUnitPerformer>.NativeClassPtr);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseCardPauseRoleActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.UseCardPauseRoleActionUnitPerformer>.NativeClassPtr, 100671488);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.Battle.UseCardPauseRoleActionUnitPerformer>.NativeClassPtr, 100671489);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145301, XrefRangeEnd = 145311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UseCardPauseRoleActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The action and control go in native parameter order. A null goes across as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.Il2CppObjectBaseToPtr(control)
		};
		// Dispatches through the instance's virtual table, so a native override is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseCardPauseRoleActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero result becomes null. Any other pointer is wrapped as a task through the pool.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145311, XrefRangeEnd = 145314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseCardPauseRoleActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseCardPauseRoleActionUnitPerformer>.NativeClassPtr))
	{
		// The chained constructor only allocates. The native constructor then runs explicitly on
		// that new object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public UseCardPauseRoleActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}
}
