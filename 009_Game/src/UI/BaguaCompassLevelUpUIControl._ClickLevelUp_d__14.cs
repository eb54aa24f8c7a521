/*
 * Managed wrappers over four native async state machine value types that belong to
 * BaguaCompassLevelUpUIControl: ClickLevelUp, ClickRight, HandleEvent and SetRightPanel. The first
 * use of each wrapper runs its static constructor, which finds the native nested type by name and
 * caches handles for its fields and its two methods. Each property then reads or writes native
 * memory at the object's address plus the field offset, so any value set here is seen by the
 * native MoveNext. MoveNext and SetStateMachine pass the unboxed struct data to the native runtime
 * and rethrow any native exception as a managed one.
 */
using System;
using Game;
using Game.Bagua;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Game.UI;

public partial class BaguaCompassLevelUpUIControl
{
    /// <summary>
    /// Wraps the native state machine behind the async ClickLevelUp method, whose
    /// AsyncVoidMethodBuilder matches the void-returning ClickLevelUp(int) handle cached by the
    /// outer class. The wrapper holds only a pointer to a boxed native instance, and all data lives
    /// on the native side.
    /// </summary>
    [ObfuscatedName("Game.UI.BaguaCompassLevelUpUIControl+<ClickLevelUp>d__14")]
	public sealed class _ClickLevelUp_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the state machine's resume state, resolved by name in the static
		/// constructor and turned into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the AsyncVoidMethodBuilder that drives this void-returning async
		/// method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the BaguaCompassLevelUpUIControl instance the async method runs on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the int argument the async method was called with.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_excelId;

		/// <summary>
		/// Field handle for the SingleTrigramSystem local that must survive across an await.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__trigram_5__2;

		/// <summary>
		/// Field handle for the TaskAwaiter kept while the method is suspended on an awaited Task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handles, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step, running up to its next await or to
		/// completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57159, XrefRangeEnd = 57276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks up front that this wrapper is bound to a native object, before any argument
			// is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The native method is an instance method on a value type, so it expects a pointer to
			// the raw struct data. il2cpp_object_unbox gives that pointer inside the box, and
			// passing the box pointer itself would shift every field read by the object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception, so callers see failures from the native MoveNext.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine, passing the native pointer of the given state
		/// machine as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the single pointer argument for the
			// duration of the invoke call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to its native type the first time the type is used, and must finish
		/// before any property or method below can work.
		/// </summary>
		static _ClickLevelUp_d__14()
		{
			// The state machine is a nested type, so it is found inside the outer class's native
			// class pointer by its nested name. This makes the outer class's static constructor
			// run first.
			Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, "<ClickLevelUp>d__14");
			// Runs the native static initialisation of the type before any field or method handle
			// is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr);
			// Field handles come from name lookups, so each string must match the native field
			// name exactly or the handle will not point at that field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_excelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, "excelId");
			NativeFieldInfoPtr__trigram_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, "<trigram>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, "<>u__1");
			// The MoveNext and SetStateMachine handles cached here are the ones the two wrapper
			// methods above invoke directly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, 100665835);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr, 100665836);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one handed back by the object pool.
		/// </summary>
		public _ClickLevelUp_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine type. No native constructor
		/// is invoked here.
		/// </summary>
		public _ClickLevelUp_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClickLevelUp_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state value the native MoveNext reads to choose where to resume. Reads and writes go
		/// straight to native memory without checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with the
				// object at 0x1000 and an offset of 0x10, the int is read from 0x1010.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct held inline in the state machine. The getter only wraps it, and
		/// there is no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// This computes the address of the inline builder struct, not a pointer stored in
				// it, so the value is not dereferenced as it is for reference fields.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box builds a boxed AsyncVoidMethodBuilder from the struct at that
				// address, and the managed wrapper is made around that box.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the owning controller. A zero native pointer is returned as null.
		/// </summary>
		public unsafe BaguaCompassLevelUpUIControl __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A non-zero pointer is mapped to a managed wrapper through Il2CppObjectPool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaguaCompassLevelUpUIControl>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain pointer write would skip that
				// barrier. A null value is passed as the pointer Il2CppObjectBaseToPtr returns for
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int argument of ClickLevelUp, copied into the state machine when the method starts
		/// and read by MoveNext on every resume.
		/// </summary>
		public unsafe int excelId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excelId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excelId)) = value;
			}
		}

		/// <summary>
		/// SingleTrigramSystem local stored in the state machine. It is null until the native code
		/// assigns it, and its setter uses the same write barrier as the other reference fields.
		/// </summary>
		public unsafe SingleTrigramSystem _trigram_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigram_5__2));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<SingleTrigramSystem>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trigram_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TaskAwaiter held inline while suspended. As with the builder, the getter returns a boxed
		/// wrapper and there is no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Native state machine for the async ClickRight method, which also uses an
	/// AsyncVoidMethodBuilder and matches the void-returning ClickRight(bool) handle on the outer
	/// class. Its layout differs from ClickLevelUp only in its argument and stored local.
	/// </summary>
	[ObfuscatedName("Game.UI.BaguaCompassLevelUpUIControl+<ClickRight>d__13")]
	public sealed class _ClickRight_d__13 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the bool argument of ClickRight.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRight;

		/// <summary>
		/// Field handle for a BaguaExcel local kept across an await.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__excel_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same invoke pattern as ClickLevelUp: a null argument array, the unboxed struct pointer
		/// as the target, and native exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57276, XrefRangeEnd = 57338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type "&lt;ClickRight&gt;d__13" under the outer class, then its
		/// fields by name and its methods by token, in the same order as the other state machines.
		/// </summary>
		static _ClickRight_d__13()
		{
			Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, "<ClickRight>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, "<>4__this");
			// The name must match the native argument field exactly, including case.
			NativeFieldInfoPtr_isRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, "isRight");
			NativeFieldInfoPtr__excel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, "<excel>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, 100665837);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr, 100665838);
		}

		public _ClickRight_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		public _ClickRight_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClickRight_d__13>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe BaguaCompassLevelUpUIControl __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaguaCompassLevelUpUIControl>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a single bool at the field offset, with no conversion.
		/// </summary>
		public unsafe bool isRight
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRight));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRight)) = value;
			}
		}

		/// <summary>
		/// Reference field: zero reads back as null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe BaguaExcel _excel_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__2));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaguaExcel>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Native state machine for the async HandleEvent method. Unlike the two click handlers it uses
	/// an AsyncTaskMethodBuilder, which matches the Task-returning HandleEvent(IUIEvent) on the
	/// outer class, and it stores the event argument, one event local and one BaguaExcel local.
	/// </summary>
	[ObfuscatedName("Game.UI.BaguaCompassLevelUpUIControl+<HandleEvent>d__9")]
	public sealed class _HandleEvent_d__9 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the IUIEvent argument passed to HandleEvent.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ev;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for a local typed as BaguaCompassLevelUpUIEvent.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__baguaLevelUpUIEvent_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Field handle for a second stored local, of type BaguaExcel, listed after the awaiter in
		/// the native field order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__excel_5__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same single-step invoke as the other state machines, applied to the HandleEvent layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57338, XrefRangeEnd = 57476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57476, XrefRangeEnd = 57480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _HandleEvent_d__9()
		{
			// The nested name includes its numeric suffix, so the lookup depends on the native
			// type keeping exactly this name.
			Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, "<HandleEvent>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, "ev");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__baguaLevelUpUIEvent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, "<baguaLevelUpUIEvent>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__excel_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, "<excel>5__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, 100665839);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr, 100665840);
		}

		public _HandleEvent_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		public _HandleEvent_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleEvent_d__9>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder here produces the Task the outer HandleEvent returns. It is exposed
		/// read-only and boxed like the void builders.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The incoming event, wrapped through the object pool. It is null when the native field
		/// holds zero.
		/// </summary>
		public unsafe IUIEvent ev
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<IUIEvent>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BaguaCompassLevelUpUIControl __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaguaCompassLevelUpUIControl>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The event local as the native code stored it. This getter only wraps the pointer and
		/// does not check its type.
		/// </summary>
		public unsafe BaguaCompassLevelUpUIEvent _baguaLevelUpUIEvent_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baguaLevelUpUIEvent_5__2));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaguaCompassLevelUpUIEvent>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baguaLevelUpUIEvent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference field read and written like the other locals, with null for a zero pointer.
		/// </summary>
		public unsafe BaguaExcel _excel_5__3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__3));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaguaExcel>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native state machine for the async SetRightPanel method. It uses an AsyncTaskMethodBuilder,
	/// matching the Task-returning SetRightPanel(int) handle, and holds no locals besides its
	/// argument and the awaiter.
	/// </summary>
	[ObfuscatedName("Game.UI.BaguaCompassLevelUpUIControl+<SetRightPanel>d__11")]
	public sealed class _SetRightPanel_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the int argument of SetRightPanel.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_excelId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances SetRightPanel's native state machine by one step through the same unboxed
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57480, XrefRangeEnd = 57559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57559, XrefRangeEnd = 57563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _SetRightPanel_d__11()
		{
			Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, "<SetRightPanel>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_excelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr, "excelId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr, 100665841);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr, 100665842);
		}

		public _SetRightPanel_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		public _SetRightPanel_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetRightPanel_d__11>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed view of the builder that produces SetRightPanel's Task.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The int argument of SetRightPanel, read and written in place at its field offset.
		/// </summary>
		public unsafe int excelId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excelId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excelId)) = value;
			}
		}

		public unsafe BaguaCompassLevelUpUIControl __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BaguaCompassLevelUpUIControl>(intPtr);
			}
			set
			{
				nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)(IntPtr*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only boxed view of the TaskAwaiter used while SetRightPanel is suspended.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}
    }
}
