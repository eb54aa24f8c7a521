/*
 * Lets managed code reach a native EditTeamUnitUIController component and the boxed async state
 * machines of five of its methods, all of which live in the IL2CPP runtime. Each static
 * constructor first resolves its class pointer, then looks up field handles by runtime name and
 * method handles by metadata token. Every property and method wrapper depends on those handles.
 * Properties add a field's runtime offset to the native object address and read or write that
 * memory directly, and stores of references go through a GC write barrier. Method wrappers hand
 * the native pointer and any arguments to il2cpp_runtime_invoke and turn a returned native
 * exception into a managed throw.
 */
using System;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Game.UI;

/// <summary>
/// Unity component wrapper whose state is read from the native object through field offsets, not
/// from managed fields. It exposes the serialized UI references and two cached settings as
/// properties. It resolves handles for nine native methods and has invoke wrappers for SetDesc and
/// the parameterless constructor. The nested types mirror the async methods, so fields set on the
/// controller here are the same memory those state machines see through __4__this.
/// </summary>
public class EditTeamUnitUIController : MonoBehaviour
{
	/// <summary>
	/// Boxed state of the SetRandomTriggerData async method: the resume counter, a Task builder,
	/// the owning controller, the entryType, partyLimit and teamCount values, and one pending
	/// TaskAwaiter. The attribute's string is the runtime nested-type name, and the static
	/// constructor looks up that same name, so the two must stay identical.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EditTeamUnitUIController+<SetRandomTriggerData>d__10")]
	public sealed class _SetRandomTriggerData_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the state counter; like every handle below it is set once in the static
		/// constructor and passed to il2cpp_field_get_offset on each access, so no property works
		/// before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_entryType;

		private static readonly IntPtr NativeFieldInfoPtr_partyLimit;

		private static readonly IntPtr NativeFieldInfoPtr_teamCount;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the native MoveNext and SetStateMachine, found by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int read and written in place at native address plus field offset; no write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder struct at the field address is boxed into a new native object and
		/// that box is wrapped. Boxing copies, so calls on the returned builder act on the copy and
		/// do not update the builder stored inside this state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the controller that owns this state machine.
		/// </summary>
		public unsafe EditTeamUnitUIController __4__this
		{
			get
			{
				// Reads the raw pointer stored in the field; a zero pointer becomes null and any
				// other value is mapped to a managed wrapper by Il2CppObjectPool.Get.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<EditTeamUnitUIController>(intPtr) : null;
			}
			set
			{
				// Resolves this box first, since the barrier call needs both the object and the
				// address of the slot inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the collector records the
				// new reference; a null value is written as a zero pointer because
				// Il2CppObjectBaseToPtr, not the NotNull form, converts it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum read and written through a typed pointer cast, so the managed enum's underlying
		/// size must equal the native field's size or neighbouring bytes are read or overwritten.
		/// </summary>
		public unsafe HeroInformationUIView.SceneEntryType entryType
		{
			get
			{
				return *(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType));
			}
			set
			{
				*(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place, in the same way as __1__state.
		/// </summary>
		public unsafe int partyLimit
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLimit));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLimit)) = value;
			}
		}

		public unsafe int teamCount
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount)) = value;
			}
		}

		/// <summary>
		/// Read-only pending awaiter; boxed from the field like __t__builder, so the returned
		/// object is a copy of the stored awaiter at the moment of the read.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs one step of the native state machine. The target is il2cpp_object_unbox of this box
		/// because a value-type instance method expects a pointer to the struct's data, not to the
		/// box header, so the native step updates the fields of this same boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27752L, XrefRangeEnd = 27768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Rejects a wrapper with no native object before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// No argument array is passed and the returned object pointer is not used; the
			// exception pointer is filled by the runtime.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			// A non-zero exception pointer is raised here as a managed exception, so a failure
			// inside the native step surfaces to the caller of this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Hands a state-machine reference to the native SetStateMachine, using the same unboxed
		/// target as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27768L, XrefRangeEnd = 27772L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The runtime takes arguments as an array of pointers; one slot on the stack holds the
			// single argument and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// A null stateMachine reaches the native method as a zero pointer, since the slot was
			// filled with Il2CppObjectBaseToPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native box at the given address without allocating anything.
		/// </summary>
		public _SetRandomTriggerData_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this nested class through il2cpp_object_new and wraps
		/// it.
		/// </summary>
		public _SetRandomTriggerData_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored first, because class_init
		/// and every field and method lookup below read it from the store.
		/// </summary>
		static _SetRandomTriggerData_d__10()
		{
			// Resolves the type as a nested class of EditTeamUnitUIController, so the outer class
			// pointer must already be set when this line runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "<SetRandomTriggerData>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr);
			// Field names include the angle-bracket forms used by the runtime, and each must match
			// exactly for the handle to be found.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entryType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, "entryType");
			NativeFieldInfoPtr_partyLimit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, "partyLimit");
			NativeFieldInfoPtr_teamCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, "teamCount");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, "<>u__1");
			// Tokens select MoveNext and SetStateMachine on this class; they must correspond to
			// the loaded game assembly, as must the names above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, 100663902);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetRandomTriggerData_d__10>.NativeClassPtr, 100663903);
		}
	}

	/// <summary>
	/// Boxed state of the SetSingleData async method: resume counter, Task builder, owning
	/// controller, slotId, roleId, the EditTeamType value, an Action&lt;int&gt; callback and one
	/// pending TaskAwaiter. Its field set matches the SetSingleData handle in the outer class,
	/// which takes two ints, an EditTeamType, an Action&lt;int&gt; and a SceneEntryType and returns
	/// a Task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EditTeamUnitUIController+<SetSingleData>d__11")]
	public sealed class _SetSingleData_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the four values held by this state machine, each resolved by runtime name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_slotId;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_infoAction;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state counter stored in place, as in the other state machines.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the Task builder; changes made through the returned wrapper stay on the
		/// copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe EditTeamUnitUIController __4__this
		{
			get
			{
				// Zero means no owner is set and gives null; otherwise the pooled wrapper for the
				// controller is returned.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<EditTeamUnitUIController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, with null written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot and role identifiers are plain ints written in place with no barrier.
		/// </summary>
		public unsafe int slotId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId)) = value;
			}
		}

		public unsafe int roleId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		/// <summary>
		/// EditTeamType enum accessed through a typed pointer, so its managed size must match the
		/// native field.
		/// </summary>
		public unsafe EditTeamUnitPrefab.EditTeamType type
		{
			get
			{
				return *(EditTeamUnitPrefab.EditTeamType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(EditTeamUnitPrefab.EditTeamType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Callback reference; reads map zero to null, and writes go through the write barrier like
		/// __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> infoAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoAction));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier keeps the delegate reachable by the collector once it is referenced
				// only from this native box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter, read-only here.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native SetSingleData state machine one step against the unboxed struct
		/// data, then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27772L, XrefRangeEnd = 27782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes one pointer argument in a stack slot; a null stateMachine becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27782L, XrefRangeEnd = 27786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native box by pointer.
		/// </summary>
		public _SetSingleData_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this nested class and wraps it.
		/// </summary>
		public _SetSingleData_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, initialises it, then looks up
		/// fields by name and methods by token, in that order because each lookup reads the stored
		/// class pointer.
		/// </summary>
		static _SetSingleData_d__11()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "<SetSingleData>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "slotId");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "type");
			NativeFieldInfoPtr_infoAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "infoAction");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine handles for this state machine, taken by token from the
			// loaded assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, 100663904);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleData_d__11>.NativeClassPtr, 100663905);
		}
	}

	/// <summary>
	/// Boxed state of the SetSingleSlotClick async method. Unlike the other four it holds an
	/// AsyncVoidMethodBuilder, in line with the void return in the outer SetSingleSlotClick handle,
	/// so no Task is produced that a caller could await or observe for failure. Besides the owner
	/// it holds roleId, slotId, the EditTeamType value, an Action&lt;int&gt; and teamCount.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EditTeamUnitUIController+<SetSingleSlotClick>d__12")]
	public sealed class _SetSingleSlotClick_d__12 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_slotId;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_infoAction;

		/// <summary>
		/// teamCount is held here but not by SetSingleData's state machine, matching the extra int
		/// in the SetSingleSlotClick handle's parameter list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_teamCount;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state counter read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed copy of the void builder; the box is built with the
		/// AsyncVoidMethodBuilder class pointer, so the field's native type must be that builder.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe EditTeamUnitUIController __4__this
		{
			get
			{
				// Zero pointer gives null; otherwise the pooled controller wrapper.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<EditTeamUnitUIController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier; null becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// roleId and slotId are declared here in the reverse order of SetSingleData; each accessor
		/// uses its own handle, so declaration order has no effect on the offsets used.
		/// </summary>
		public unsafe int roleId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		public unsafe int slotId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotId)) = value;
			}
		}

		/// <summary>
		/// Enum accessed through a typed pointer; sizes must agree with the native field.
		/// </summary>
		public unsafe EditTeamUnitPrefab.EditTeamType type
		{
			get
			{
				return *(EditTeamUnitPrefab.EditTeamType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(EditTeamUnitPrefab.EditTeamType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Callback reference read through the object pool and written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> infoAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoAction));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int held alongside the slot data, read and written in place.
		/// </summary>
		public unsafe int teamCount
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the pending TaskAwaiter; the method awaits a Task even though its own
		/// builder is the void kind.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Steps the native state machine once, passing the unboxed struct data as the instance,
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27786L, XrefRangeEnd = 27804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards a state-machine reference as the single pointer argument, with null sent as
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native box at the given address.
		/// </summary>
		public _SetSingleSlotClick_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and wraps a new native instance of this nested class.
		/// </summary>
		public _SetSingleSlotClick_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Class pointer first, then class_init, then field lookups by name and method lookups by
		/// token, each reading the stored pointer.
		/// </summary>
		static _SetSingleSlotClick_d__12()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "<SetSingleSlotClick>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "slotId");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "type");
			NativeFieldInfoPtr_infoAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "infoAction");
			NativeFieldInfoPtr_teamCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "teamCount");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, "<>u__1");
			// Token-based handles for this state machine's MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, 100663906);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSingleSlotClick_d__12>.NativeClassPtr, 100663907);
		}
	}

	/// <summary>
	/// Boxed state of the SetSubTriggerData async method, the largest of the five. Besides the
	/// owner, builder and awaiter it holds entryType, partyLimit, a Dictionary&lt;int,int&gt; named
	/// fixedRole, an Action&lt;int&gt; and teamCount, plus two ints, slotIndex and fixedMaxCount,
	/// stored as fields so their values persist across awaits. The outer handle shows the method
	/// takes the dictionary, an int, the callback, a SceneEntryType and an int and returns a Task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EditTeamUnitUIController+<SetSubTriggerData>d__9")]
	public sealed class _SetSubTriggerData_d__9 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_entryType;

		private static readonly IntPtr NativeFieldInfoPtr_partyLimit;

		private static readonly IntPtr NativeFieldInfoPtr_fixedRole;

		private static readonly IntPtr NativeFieldInfoPtr_infoAction;

		private static readonly IntPtr NativeFieldInfoPtr_teamCount;

		/// <summary>
		/// Handles for the two persisted locals; their runtime names carry a suffix, so the lookup
		/// strings must keep it exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__slotIndex_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__fixedMaxCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state counter stored in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the Task builder, read-only.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe EditTeamUnitUIController __4__this
		{
			get
			{
				// Owner reference read as a raw pointer, with zero mapped to null.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<EditTeamUnitUIController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Owner stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SceneEntryType accessed through a typed pointer, so the managed enum size must match the
		/// native one.
		/// </summary>
		public unsafe HeroInformationUIView.SceneEntryType entryType
		{
			get
			{
				return *(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType));
			}
			set
			{
				*(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType)) = value;
			}
		}

		/// <summary>
		/// partyLimit int, read and written in place.
		/// </summary>
		public unsafe int partyLimit
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLimit));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLimit)) = value;
			}
		}

		/// <summary>
		/// Dictionary reference; an empty native field returns null, so callers must check before
		/// reading keys.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> fixedRole
		{
			get
			{
				// Reads the stored pointer and maps it through the object pool, so repeated reads
				// of one dictionary are served by the pool's wrapper for that pointer.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedRole));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary stores the new pointer through the write barrier; the
				// old dictionary is no longer referenced from this box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback reference, read through the pool and written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> infoAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoAction));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// teamCount int read and written in place.
		/// </summary>
		public unsafe int teamCount
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount)) = value;
			}
		}

		/// <summary>
		/// Persisted slotIndex local; writing it between native steps changes the value the next
		/// MoveNext sees.
		/// </summary>
		public unsafe int _slotIndex_5__2
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex_5__2));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex_5__2)) = value;
			}
		}

		/// <summary>
		/// Persisted fixedMaxCount local, accessed in the same in-place way as slotIndex.
		/// </summary>
		public unsafe int _fixedMaxCount_5__3
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedMaxCount_5__3));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedMaxCount_5__3)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter, read-only.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Steps the native SetSubTriggerData state machine once against the unboxed struct data
		/// and rethrows a native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27804L, XrefRangeEnd = 27840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes one pointer argument in a single stack slot; null is sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27840L, XrefRangeEnd = 27844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native box by pointer.
		/// </summary>
		public _SetSubTriggerData_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and wraps a new native instance of this nested class.
		/// </summary>
		public _SetSubTriggerData_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, initialises it, then finds its
		/// eleven field handles by name and two method handles by token.
		/// </summary>
		static _SetSubTriggerData_d__9()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "<SetSubTriggerData>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entryType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "entryType");
			NativeFieldInfoPtr_partyLimit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "partyLimit");
			NativeFieldInfoPtr_fixedRole = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "fixedRole");
			NativeFieldInfoPtr_infoAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "infoAction");
			NativeFieldInfoPtr_teamCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "teamCount");
			// The persisted locals' runtime names differ from the managed property names, which
			// replace the angle brackets with underscores.
			NativeFieldInfoPtr__slotIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "<slotIndex>5__2");
			NativeFieldInfoPtr__fixedMaxCount_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "<fixedMaxCount>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, "<>u__1");
			// Token-based handles for MoveNext and SetStateMachine of this state machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, 100663908);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSubTriggerData_d__9>.NativeClassPtr, 100663909);
		}
	}

	/// <summary>
	/// Boxed state of the SetupDataOnFirstOpen async method: resume counter, Task builder, owner,
	/// entryType, partyLimit, teamCount and one pending TaskAwaiter. The outer handle shows the
	/// method takes an int, an Action&lt;int,int&gt;, a SceneEntryType and an int and returns a
	/// Task; no callback field is held here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("EditTeamUnitUIController+<SetupDataOnFirstOpen>d__8")]
	public sealed class _SetupDataOnFirstOpen_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_entryType;

		private static readonly IntPtr NativeFieldInfoPtr_partyLimit;

		private static readonly IntPtr NativeFieldInfoPtr_teamCount;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state counter read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the Task builder; the wrapper does not alias the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe EditTeamUnitUIController __4__this
		{
			get
			{
				// Owner pointer read raw; zero gives null.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<EditTeamUnitUIController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Owner stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SceneEntryType read and written through a typed pointer.
		/// </summary>
		public unsafe HeroInformationUIView.SceneEntryType entryType
		{
			get
			{
				return *(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType));
			}
			set
			{
				*(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType)) = value;
			}
		}

		/// <summary>
		/// partyLimit int in place.
		/// </summary>
		public unsafe int partyLimit
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLimit));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLimit)) = value;
			}
		}

		/// <summary>
		/// teamCount int in place.
		/// </summary>
		public unsafe int teamCount
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamCount)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Steps the native SetupDataOnFirstOpen state machine once and rethrows any exception it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27844L, XrefRangeEnd = 27858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards a state-machine reference as one pointer argument; null is sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27858L, XrefRangeEnd = 27862L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native box.
		/// </summary>
		public _SetupDataOnFirstOpen_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and wraps a new native instance of this nested class.
		/// </summary>
		public _SetupDataOnFirstOpen_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Class pointer, class_init, field names, then method tokens, in that order since each
		/// step reads the stored class pointer.
		/// </summary>
		static _SetupDataOnFirstOpen_d__8()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "<SetupDataOnFirstOpen>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entryType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, "entryType");
			NativeFieldInfoPtr_partyLimit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, "partyLimit");
			NativeFieldInfoPtr_teamCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, "teamCount");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, "<>u__1");
			// Token-based handles for this state machine's two methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, 100663910);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetupDataOnFirstOpen_d__8>.NativeClassPtr, 100663911);
		}
	}

	/// <summary>
	/// Handles for the component's eight serialized fields, each resolved by name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_editTeamUnitPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr__confirmBtn;

	private static readonly IntPtr NativeFieldInfoPtr__enableMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__disableMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__btnText;

	private static readonly IntPtr NativeFieldInfoPtr__desc;

	private static readonly IntPtr NativeFieldInfoPtr__partyLimit;

	private static readonly IntPtr NativeFieldInfoPtr__entryType;

	/// <summary>
	/// Method handles; each name records visibility, return type and parameter types, which is the
	/// only signature information this class carries for methods without an invoke wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupDataOnFirstOpen_Public_Task_Int32_Action_2_Int32_Int32_SceneEntryType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSubTriggerData_Public_Task_Dictionary_2_Int32_Int32_Int32_Action_1_Int32_SceneEntryType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomTriggerData_Public_Task_Int32_Action_1_Int32_SceneEntryType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSingleData_Public_Task_Int32_Int32_EditTeamType_Action_1_Int32_SceneEntryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSingleSlotClick_Public_Void_Int32_Int32_Int32_EditTeamType_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckFullTeam_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchConfirmBtn_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDesc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native array of slot prefabs. A zero pointer gives null; otherwise the pool returns an
	/// Il2CppReferenceArray wrapper whose element reads go to native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<EditTeamUnitPrefab> editTeamUnitPrefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editTeamUnitPrefabs));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EditTeamUnitPrefab>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning an array stores its native pointer through the write barrier; assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editTeamUnitPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confirm button reference, null when the native field is empty.
	/// </summary>
	public unsafe UnityEngine.UI.Button _confirmBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmBtn));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material references, read and written in the same way as the other reference fields.
	/// </summary>
	public unsafe Material _enableMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableMaterial));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _disableMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableMaterial));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text components for the button label and the description; reads map an empty field to null.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI _btnText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnText));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _desc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached party limit stored as an int in the native object; the async state machines carry
	/// their own partyLimit values, so the two can differ until native code copies one into the
	/// other.
	/// </summary>
	public unsafe int _partyLimit
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__partyLimit));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__partyLimit)) = value;
		}
	}

	/// <summary>
	/// Cached entry type accessed through a typed pointer, so the managed enum's size must match
	/// the native field.
	/// </summary>
	public unsafe HeroInformationUIView.SceneEntryType _entryType
	{
		get
		{
			return *(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryType));
		}
		set
		{
			*(HeroInformationUIView.SceneEntryType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryType)) = value;
		}
	}

	/// <summary>
	/// Invokes the native SetDesc on this component with no arguments. The object pointer is passed
	/// directly, not unboxed, because the controller is a reference type, and any native exception
	/// is rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 27933, RefRangeEnd = 27936, XrefRangeStart = 27923, XrefRangeEnd = 27933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDesc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor on it; the allocation must come first because the
	/// invoke needs the pointer.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296L, XrefRangeEnd = 409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditTeamUnitUIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The constructor handle comes from the static constructor, which has run by the time an
		// instance is created.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without allocating or running any constructor.
	/// </summary>
	public EditTeamUnitUIController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. It finds the class in Game.dll, initialises it, then resolves
	/// eight field handles by name and nine method handles by token. The nested state-machine types
	/// read the class pointer stored here to find themselves.
	/// </summary>
	static EditTeamUnitUIController()
	{
		// The empty namespace argument means the runtime class is looked up in the global
		// namespace, even though this wrapper is declared in Game.UI.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "EditTeamUnitUIController");
		// class_init runs the native static initialiser before any field or method lookup uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr);
		// Field lookups by exact runtime name; a renamed native field would not be found by these
		// strings.
		NativeFieldInfoPtr_editTeamUnitPrefabs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "editTeamUnitPrefabs");
		NativeFieldInfoPtr__confirmBtn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "_confirmBtn");
		NativeFieldInfoPtr__enableMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "_enableMaterial");
		NativeFieldInfoPtr__disableMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "_disableMaterial");
		NativeFieldInfoPtr__btnText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "_btnText");
		NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "_desc");
		NativeFieldInfoPtr__partyLimit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "_partyLimit");
		NativeFieldInfoPtr__entryType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, "_entryType");
		// Async entry points returning Task. For example, SetSubTriggerData's handle lists a
		// Dictionary<int,int>, an int, an Action<int>, a SceneEntryType and an int, the same
		// values its state machine holds.
		NativeMethodInfoPtr_SetupDataOnFirstOpen_Public_Task_Int32_Action_2_Int32_Int32_SceneEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_SetSubTriggerData_Public_Task_Dictionary_2_Int32_Int32_Int32_Action_1_Int32_SceneEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_SetRandomTriggerData_Public_Task_Int32_Action_1_Int32_SceneEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_SetSingleData_Public_Task_Int32_Int32_EditTeamType_Action_1_Int32_SceneEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663896);
		// SetSingleSlotClick returns void, which agrees with the void builder in its state
		// machine.
		NativeMethodInfoPtr_SetSingleSlotClick_Public_Void_Int32_Int32_Int32_EditTeamType_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663897);
		// Handles for CheckFullTeam, which takes two ints, and SwitchConfirmBtn, which takes a
		// bool. To call either, pass its handle to il2cpp_runtime_invoke with a pointer-argument
		// array, as SetStateMachine does.
		NativeMethodInfoPtr_CheckFullTeam_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_SwitchConfirmBtn_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663899);
		// Handle used by the SetDesc wrapper above.
		NativeMethodInfoPtr_SetDesc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663900);
		// Handle used by the parameterless constructor wrapper; it must be set before any instance
		// is created through that constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamUnitUIController>.NativeClassPtr, 100663901);
	}
}
