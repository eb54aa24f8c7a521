/*
 * Exposes the native MainTownControlManager object to managed code; every member forwards to the
 * IL2CPP runtime instead of holding its own data. The static constructor resolves the native
 * class, initialises it and caches the field and method handles that every later call depends on,
 * so it must finish before any member is used. The _roleTable property reads and writes the native
 * field at its runtime offset. Hit, CloseMainTown and ClickRole invoke the native methods on the
 * wrapped pointer and rethrow any native exception. The nested _ClickRole_d__4 type exposes the
 * state of ClickRole's asynchronous state machine in the same way.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Game.UI;

public partial class MainTownControlManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _roleTable field; the field's byte offset inside the object is fetched
	/// from this handle on each access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__roleTable;
	/// <summary>
	/// Method handles for the native constructor and the three instance methods, each resolved by
	/// numeric token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_RoleBehavior_0;
	private static readonly nint NativeMethodInfoPtr_Hit_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseMainTown_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClickRole_Private_Task_MouseEvent_0;
	static MainTownControlManager()
	{
		// Resolves the native class by assembly, namespace and name and stores it in the shared
		// per-type pointer store, which the allocating constructor and every handle lookup below
		// read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownControlManager");
		// Runs the native class's static initialisation before any field or method is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr);
		NativeFieldInfoPtr__roleTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr, "_roleTable");
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_RoleBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr, 100668816);
		NativeMethodInfoPtr_Hit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr, 100668817);
		NativeMethodInfoPtr_CloseMainTown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr, 100668818);
		NativeMethodInfoPtr_ClickRole_Private_Task_MouseEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr, 100668819);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RoleBehavior> _roleTable
	{
		get
		{
			// Adds the field offset to the object's base address to get the slot holding the
			// dictionary reference, then reads the raw reference stored there.
			nint value = (nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTable));
			nint value2 = Unsafe.Read<nint>((void*)value);
			// A zero reference maps to null; otherwise the object pool returns a managed wrapper
			// for the native dictionary.
			if (!(value2 == default(nint)))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RoleBehavior>>(value2);
			}
			return null;
		}
		set
		{
			nint pointer = base.Pointer;
			// Stores through the GC write barrier rather than a plain write, so the collector
			// records the new reference now held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained pointer constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native constructor on
	/// it with roleTable as the single argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(300)]
	public unsafe MainTownControlManager(Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RoleBehavior> roleTable)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint value);
		// The native argument array has one slot, holding the pointer to roleTable.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roleTable);
		// The out value receives any exception the native code raised; the next line turns a
		// non-zero one into a managed throw, and without it the failure would pass silently.
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_RoleBehavior_0, base.Pointer, (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105060, RefRangeEnd = 105061, XrefRangeStart = 105043, XrefRangeEnd = 105060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hit()
	{
		// Invokes native Hit on this object with a null argument array, since it takes no
		// parameters, then rethrows any native exception.
		nint pointer = base.Pointer;
		Unsafe.SkipInit(out nint value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Public_Void_0, pointer, null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 105078, RefRangeEnd = 105079, XrefRangeStart = 105061, XrefRangeEnd = 105078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CloseMainTown()
	{
		// Same call shape as Hit, targeting the native CloseMainTown method.
		nint pointer = base.Pointer;
		Unsafe.SkipInit(out nint value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMainTown_Public_Void_0, pointer, null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105079, XrefRangeEnd = 105090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ClickRole(MouseEvent ev)
	{
		// Passes the mouse event as the single native argument and wraps the returned native task
		// pointer.
		nint pointer = base.Pointer;
		Unsafe.SkipInit(out nint value);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickRole_Private_Task_MouseEvent_0, pointer, (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		nint value3 = value2;
		// A zero task pointer yields null instead of a wrapper; otherwise the object pool supplies
		// a Task wrapper for it.
		return (Il2CppSystem.Threading.Tasks.Task)((!(value2 == default(nint))) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value3)) : null);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// allocating constructor above chains through it.
	/// </summary>
	public MainTownControlManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the boxed state machine behind ClickRole's asynchronous body, exposing its
	/// state, builder, event, owning manager and pending awaiter as fields at native offsets.
	/// </summary>
	[ObfuscatedName("Game.UI.MainTownControlManager+<ClickRole>d__4")]
	public sealed class _ClickRole_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the five state-machine fields, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_ev;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _ClickRole_d__4()
		{
			// Resolved as a nested type of the outer native class, so it depends on the outer
			// class pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainTownControlManager>.NativeClassPtr, "<ClickRole>d__4");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr, "ev");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine handles come from tokens, like the outer methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr, 100668820);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr, 100668821);
		}

		/// <summary>
		/// Current step of the state machine; read and written as a raw int at its offset, with no
		/// write barrier since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return Unsafe.Read<int>((void*)((nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			set
			{
				nint pointer = base.Pointer;
				*(int*)((byte*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes of the builder field into a new native object on each access, so the
		/// result is a copy and changes to it do not reach the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe MouseEvent ev
		{
			get
			{
				// Same null-mapped read as _roleTable, here for the event reference.
				nint value = (nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
				nint value2 = Unsafe.Read<nint>((void*)value);
				if (!(value2 == default(nint)))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MouseEvent>(value2);
				}
				return null;
			}
			set
			{
				nint pointer = base.Pointer;
				// Write-barriered store, as for _roleTable.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the manager the state machine belongs to, read and written the same
		/// way as ev.
		/// </summary>
		public unsafe MainTownControlManager __4__this
		{
			get
			{
				nint value = (nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = Unsafe.Read<nint>((void*)value);
				if (!(value2 == default(nint)))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainTownControlManager>(value2);
				}
				return null;
			}
			set
			{
				nint pointer = base.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, returns a boxed copy of the awaiter field, not a live view of it.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)base.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105005, XrefRangeEnd = 105039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The wrapper points at a boxed object, but the native method expects the raw value as
			// its receiver, so the pointer is unboxed before the call.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(base.Pointer);
			Unsafe.SkipInit(out nint value2);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, value, null, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105039, XrefRangeEnd = 105043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Unboxes the receiver as MoveNext does, then passes the given state machine as the
			// single argument.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(base.Pointer);
			Unsafe.SkipInit(out nint value2);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, value, (void**)ptr, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Wraps an existing boxed instance.
		/// </summary>
		public _ClickRole_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native type without invoking any native
		/// constructor.
		/// </summary>
		public _ClickRole_d__4()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClickRole_d__4>.NativeClassPtr))
		{
		}
	}
}
