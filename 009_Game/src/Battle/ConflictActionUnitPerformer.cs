/*
 * Exposes a native battle performer for ConflictActionUnit actions to managed code by forwarding
 * each call into the IL2CPP runtime. The static constructor resolves the native class, the
 * _cancelSource field and three method handles once, and every wrapper member reuses them.
 * PlayInner dispatches virtually and wraps the returned task, and ClickSpace invokes a private
 * input callback. The constructors either allocate a new native object or wrap an existing
 * pointer. A nested wrapper reaches the fields of the native state machine behind PlayInner: its
 * state, builder, performer, action, input handler and awaiter.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using AsyncTaskMethodBuilder = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder;
using CancellationTokenSource = Il2CppSystem.Threading.CancellationTokenSource;
using IAsyncStateMachine = Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;
using Task = Il2CppSystem.Threading.Tasks.Task;
using TaskAwaiter = Il2CppSystem.Runtime.CompilerServices.TaskAwaiter;

namespace Game.Battle;

/// <summary>
/// Instances are thin handles, and all state lives in the native object whose pointer is passed to
/// the base.
/// </summary>
public class ConflictActionUnitPerformer : ActionUnitPerformerBase<ConflictActionUnit>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138676, XrefRangeEnd = 138687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(ConflictActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's body. Arguments go to the runtime as an array of
		// object pointers.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ConflictActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise the pooled wrapper for
		// that task object is returned.
		return (result != 0) ? Il2CppObjectPool.Get<Task>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138687, XrefRangeEnd = 138688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickSpace(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// CallbackContext is a value type, so its boxed wrapper is unboxed to pass a pointer to
		// the raw struct data, which is how the runtime takes value-type arguments.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Invoked directly by its handle with no virtual lookup; there is no result to read
		// because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This handle and the method handles below are filled once by the static constructor and stay
	/// zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cancelSource;

	private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ConflictActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138688, XrefRangeEnd = 138691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConflictActionUnitPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this call runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs.
	/// </summary>
	public ConflictActionUnitPerformer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe CancellationTokenSource _cancelSource
	{
		get
		{
			// The field's byte offset is fetched from the runtime on each access and added to the
			// object's address.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource));
			nint valuePointer = *(nint*)fieldAddress;
			// A stored zero means the field holds null.
			return (valuePointer != 0) ? Il2CppObjectPool.Get<CancellationTokenSource>(valuePointer) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a plain write through the raw address would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native value-type state machine that runs PlayInner's body; the attribute keeps
	/// the native nested type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Game.Battle.ConflictActionUnitPerformer+<PlayInner>d__1")]
	public sealed class _PlayInner_d__1 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeFieldInfoPtr__spaceAction_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138612, XrefRangeEnd = 138672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper holds a boxed copy, so it is unboxed to give the method a pointer to the
			// struct data as its this argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138672, XrefRangeEnd = 138676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing as MoveNext; the state machine argument is passed as an object
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _PlayInner_d__1(nint pointer)
			: base(pointer)
		{
		}

		public _PlayInner_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, read straight from the field's address.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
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
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder struct out of the field, so changes made through the
				// returned wrapper do not reach the stored builder, and there is no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe ConflictActionUnitPerformer __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer != 0) ? Il2CppObjectPool.Get<ConflictActionUnitPerformer>(valuePointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConflictActionUnit action
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer != 0) ? Il2CppObjectPool.Get<ConflictActionUnit>(valuePointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputActionHandler _spaceAction_5__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceAction_5__2));
				nint valuePointer = *(nint*)fieldAddress;
				return (valuePointer != 0) ? Il2CppObjectPool.Get<InputActionHandler>(valuePointer) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceAction_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxing copies the awaiter struct, so the returned wrapper is a snapshot and
				// writing to it leaves the field unchanged.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		static _PlayInner_d__1()
		{
			// The nested type is found by its native name under the outer class. Its pointer must
			// be stored here before the field and method lookups below, which all use it.
			Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__1");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, "action");
			NativeFieldInfoPtr__spaceAction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, "<spaceAction>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, while fields above are resolved by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, 100671128);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__1>.NativeClassPtr, 100671129);
		}
	}

	static ConflictActionUnitPerformer()
	{
		// Runs once before first use of the type. The class pointer is stored first because every
		// later lookup and both constructors depend on it.
		Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConflictActionUnitPerformer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr);
		// Only the field handle is kept; its offset is computed on each property access.
		NativeFieldInfoPtr__cancelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr, "_cancelSource");
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ConflictActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr, 100671125);
		NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr, 100671126);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictActionUnitPerformer>.NativeClassPtr, 100671127);
	}
}
