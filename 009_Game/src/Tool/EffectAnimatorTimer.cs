/*
 * Wraps a native IL2CPP object for an effect timer that holds an Animator and a boolean flag, and
 * forwards its SetUp and Play calls into the native runtime. The static constructor resolves the
 * class, field and method handles. Properties read or write fields at runtime-reported offsets
 * from the object pointer. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap a returned Task pointer. The nested
 * _Play_d__3 type exposes the fields of the state machine behind Play's asynchronous body in the
 * same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// Each instance wraps a native object pointer. The parameterless constructor allocates a new
/// native object, and the pointer constructor adopts an existing one.
/// </summary>
public class EffectAnimatorTimer : EffectPlayerTimerBase
{
	/// <summary>
	/// The getter reads the reference stored at the field offset, returns null for a zero pointer,
	/// and otherwise returns a wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain bool read and written directly at its offset. It holds no object reference, so the
	/// setter needs no write barrier.
	/// </summary>
	public unsafe bool _playTrigger
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playTrigger);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playTrigger)) = value;
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. The offset itself is queried from
	/// the runtime on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr__playTrigger;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and used as the
	/// targets of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 122336L, XrefRangeEnd = 122344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Task SetUp(EffectData effectData)
	{
		// The result is discarded; the call is kept for its not-null check on the wrapped pointer
		// before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One argument slot. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
		// effectData, so the native method can receive a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)effectData);
		// Resolves the virtual slot on the actual native object, so an override in a native
		// subclass is called rather than this class's method body.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return maps to null; otherwise the native Task is wrapped.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 122344L, XrefRangeEnd = 122355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Task Play(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)token));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CachedScanResults(XrefRangeStart = 122355L, XrefRangeEnd = 122356L, RefRangeStart = 122356L, RefRangeEnd = 122357L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe EffectAnimatorTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr))
	{
		// The native object is already allocated by the chained pointer constructor. This call
		// then runs the native .ctor with a null argument array, since it takes no parameters.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public EffectAnimatorTimer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be set first, because class_init and every field
	/// and method lookup below take it as input.
	/// </summary>
	static EffectAnimatorTimer()
	{
		Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectAnimatorTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr);
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__playTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr, "_playTrigger");
		NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr, 100669966);
		NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr, 100669967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr, 100669968);
	}

	/// <summary>
	/// A wrapper over a boxed native struct. Its pointer refers to the box, not to the struct data.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectAnimatorTimer+<Play>d__3")]
	public sealed class _Play_d__3 : ValueType
	{
		/// <summary>
		/// The state machine's current state, read and written directly as an int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over a new box made from the field's bytes. There is no setter, so the
		/// builder cannot be replaced through this property.
		/// </summary>
		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The owning EffectAnimatorTimer. Its setter uses the same write barrier as _animator.
		/// </summary>
		public unsafe EffectAnimatorTimer __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<EffectAnimatorTimer>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Exposed the same way as the builder, as a read-only boxed value over the token field.
		/// </summary>
		public CancellationToken token
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The awaiter field, also read-only through a boxed value.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 122308L, XrefRangeEnd = 122332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** intPtr2 = null;
			// Unboxes its own pointer because the native MoveNext runs on the struct data, so the
			// call receives the data address rather than the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr2, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 122332L, XrefRangeEnd = 122336L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Passes the stateMachine pointer in one slot, with a null stateMachine allowed, and
			// unboxes this as MoveNext does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Play_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct and runs no constructor.
		/// </summary>
		public _Play_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr))
		{
		}

		static _Play_d__3()
		{
			// The nested type is found by name under the outer class pointer, so it depends on
			// EffectAnimatorTimer's class pointer being resolved.
			Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectAnimatorTimer>.NativeClassPtr, "<Play>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr, "<>u__1");
			// Method handles for the two state machine entry points, looked up by token as in the
			// outer class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr, 100669969);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimatorTimer._Play_d__3>.NativeClassPtr, 100669970);
		}
	}
}
