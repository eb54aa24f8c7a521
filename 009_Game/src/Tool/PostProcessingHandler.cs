/*
 * Gives managed code access to a native PostProcessingHandler MonoBehaviour and to the state
 * object of its asynchronous HandlePostProcess method. Each property reads or writes a field
 * directly inside the native object, at an offset the static constructor looks up once. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke and turns a reported
 * native exception into a managed throw. The handler holds two Transforms and two string-keyed
 * tables: one of AddressableObjectPool<MMF_Player> and one of MMF_Player. The nested type exposes
 * the async call's state: an int, a task builder, the owning handler, the event and an awaiter for
 * a Task<MMF_Player>.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using MoreMountains.Feedbacks;
using UnityEngine;

namespace Game.Tool;

public class PostProcessingHandler : MonoBehaviour
{
	/// <summary>
	/// State object of the HandlePostProcess async call. It derives from Il2CppSystem.ValueType but
	/// is held as a boxed native object. Its fields are therefore reached through the object
	/// pointer, and its native methods receive the unboxed data pointer.
	/// </summary>
	[ObfuscatedName("Game.Tool.PostProcessingHandler+<HandlePostProcess>d__7")]
	public sealed class _HandlePostProcess_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The int is read and written in place at the field's address, so a write is seen by
		/// native code at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: the object's base pointer plus the offset the runtime
				// reports for the field whose info was cached in the static constructor.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the struct stored at the field's address into a new
		/// native object, so the returned builder is a boxed copy and not a live view of the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe PostProcessingHandler __4__this
		{
			get
			{
				// A zero pointer becomes null. A non-zero pointer is mapped by Il2CppObjectPool to
				// a managed wrapper of the requested type.
				var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<PostProcessingHandler>(intPtr) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the native garbage
				// collector tracks the new reference. value uses Il2CppObjectBaseToPtr rather than
				// the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PostProcessingEvent ev
		{
			get
			{
				// Same zero-to-null mapping as __4__this, here for the event the call was started
				// with.
				var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
				return (intPtr != 0) ? Il2CppObjectPool.Get<PostProcessingEvent>(intPtr) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this is read-only and returns a boxed copy of the awaiter struct held
		/// in the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MMF_Player> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MMF_Player>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MMF_Player>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Field info pointers, each resolved once in the static constructor and used by every
		/// access to compute the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ev;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method info pointers are looked up by metadata token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _HandlePostProcess_d__7()
		{
			// The nested class is found by its native name under the parent's class pointer. The
			// parent pointer therefore has to be set before this lookup.
			Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, "<HandlePostProcess>d__7");
			// Runs the native class initialization before any field or method of the class is
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr, "ev");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr, 100670119);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr, 100670120);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124300, XrefRangeEnd = 124343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Native methods on a value type take a pointer to the struct data, so the boxed
			// object is unboxed first. args is null because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ret);
			// If the invoke reported a native exception in ret, it is raised here as a managed
			// exception. Otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124343, XrefRangeEnd = 124347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// The one argument is passed through a single-slot pointer array on the stack. A null
			// stateMachine goes in as whatever Il2CppObjectBaseToPtr yields for null.
			var value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			var args = stackalloc nint[1];
			args[0] = value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _HandlePostProcess_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class but invokes no native constructor method
		/// on it.
		/// </summary>
		public _HandlePostProcess_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandlePostProcess_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// This and the three object properties below share one pattern. The getter reads the pointer
	/// at the field offset and maps zero to null. The setter writes through the garbage-collector
	/// write barrier.
	/// </summary>
	public unsafe Transform _poolParent
	{
		get
		{
			var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _contentParent
	{
		get
		{
			var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentParent));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Table keyed by string whose values are AddressableObjectPool&lt;MMF_Player&gt; instances.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AddressableObjectPool<MoreMountains.Feedbacks.MMF_Player>> _poolTable
	{
		get
		{
			var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AddressableObjectPool<MMF_Player>>>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Table keyed by string whose values are MMF_Player instances directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MoreMountains.Feedbacks.MMF_Player> _effectTable
	{
		get
		{
			var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectTable));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MMF_Player>>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offsets for the four handler fields are derived from these pointers on every access. They
	/// stay zero until the static constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__poolParent;

	private static readonly nint NativeFieldInfoPtr__contentParent;

	private static readonly nint NativeFieldInfoPtr__poolTable;

	private static readonly nint NativeFieldInfoPtr__effectTable;

	/// <summary>
	/// Method info pointers for the handler's native methods, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandlePostProcess_Private_Task_PostProcessingEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PostProcessingHandler()
	{
		// The class is looked up by assembly, namespace and type name. Every field and method
		// lookup that follows depends on this pointer.
		Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "PostProcessingHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr);
		NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, "_poolParent");
		NativeFieldInfoPtr__contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, "_contentParent");
		NativeFieldInfoPtr__poolTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, "_poolTable");
		NativeFieldInfoPtr__effectTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, "_effectTable");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, 100670114);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, 100670115);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, 100670116);
		NativeMethodInfoPtr_HandlePostProcess_Private_Task_PostProcessingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, 100670117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr, 100670118);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124347, XrefRangeEnd = 124367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The handler is a reference type, so the object pointer itself is the instance argument
		// and no unboxing is needed, unlike in the nested type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124367, XrefRangeEnd = 124384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124384, XrefRangeEnd = 124401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124401, XrefRangeEnd = 124412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task HandlePostProcess(PostProcessingEvent ev)
	{
		// ev is converted with Il2CppObjectBaseToPtr and placed in a one-slot argument array, as
		// in SetStateMachine.
		var value = IL2CPP.Il2CppObjectBaseToPtr(ev);
		var args = stackalloc nint[1];
		args[0] = value;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePostProcess_Private_Task_PostProcessingEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		// The exception check comes before wrapping the result, so a failed call throws instead of
		// returning a Task.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero result becomes null. Otherwise the returned native Task is wrapped through
		// Il2CppObjectPool.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124412, XrefRangeEnd = 124427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PostProcessingHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessingHandler>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object, and only then does the
		// native constructor run on it. Reversing the steps would leave no instance to invoke on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an already existing native handler. Unlike the parameterless constructor, it runs no
	/// native constructor.
	/// </summary>
	public PostProcessingHandler(nint pointer)
		: base(pointer)
	{
	}
}
