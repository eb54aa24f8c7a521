/*
 * Wraps a native tutorial action and the native state machine behind its asynchronous Execute.
 * Execute calls into the runtime and hands back the native task. The nested value type exposes
 * that state machine's step counter, task builder, owning action and pending awaiter, each read at
 * a field offset resolved once in its static constructor. MoveNext and SetStateMachine drive the
 * state machine through the runtime, passing the unboxed data as the target because methods of a
 * value type work on its data, not on its box.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialShowCircleAction : TutorialActionBase
{
	/// <summary>
	/// Managed view of a native value type whose fields are reached through offsets from the boxed
	/// object pointer that this wrapper holds.
	/// </summary>
	[ObfuscatedName("Game.Tutorial.TutorialShowCircleAction+<Execute>d__1")]
	public sealed class _Execute_d__1 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so that pointer must
		/// already be set. Fields are looked up by name and methods by token.
		/// </summary>
		static _Execute_d__1()
		{
			Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialShowCircleAction>.NativeClassPtr, "<Execute>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr, 100664901);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr, 100664902);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39471, XrefRangeEnd = 39543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// MoveNext takes no parameters, so the argument array is null, and the instance is the
			// unboxed data of this value type.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39543, XrefRangeEnd = 39547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The state machine argument is passed as its object pointer, not unboxed.
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine) };
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Execute_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the state machine type and wraps it.
		/// </summary>
		public _Execute_d__1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialShowCircleAction._Execute_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step counter of the state machine, read and written as a raw int at its field offset.
		/// Because it is a plain value, it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxing copies the builder's bytes into a new object, so changes made through the
				// returned builder do not reach this state machine. There is no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe TutorialShowCircleAction __4__this
		{
			get
			{
				// Reads the raw reference stored in the field. Zero becomes null, and any other
				// pointer becomes a pooled wrapper.
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (TutorialShowCircleAction)((!(num == 0)) ? ((object)Il2CppObjectPool.Get<TutorialShowCircleAction>(num)) : ((object)null));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so that the collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Like the builder, the awaiter comes back as a boxed copy of the field's bytes,
				// not as a live view.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

	/// <summary>
	/// Sets the class pointer that the allocations here and the nested type's lookups depend on. It
	/// then resolves the constructor and Execute handles by token.
	/// </summary>
	static TutorialShowCircleAction()
	{
		Il2CppClassPointerStore<TutorialShowCircleAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialShowCircleAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialShowCircleAction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShowCircleAction>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialShowCircleAction>.NativeClassPtr, 100664900);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialShowCircleAction(TutorialActionData data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialShowCircleAction>.NativeClassPtr))
	{
		nint exception;
		// The single argument is the object pointer behind data.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39547, XrefRangeEnd = 39557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Execute(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The cancellation token is passed as a pointer to its unboxed value-type data.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)) };
		// Virtual lookup on this object's class lets a native override of Execute run.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = intPtr2;
		// A zero result becomes null. Any other pointer is returned as the pooled Task wrapper for
		// that native object.
		Task val = (Task)((!(intPtr2 == 0)) ? ((object)Il2CppObjectPool.Get<Task>(num)) : ((object)null));
		return val;
	}

	public TutorialShowCircleAction(nint pointer)
		: base(pointer)
	{
	}
}
