/*
 * Lets managed C# code drive a native IL2CPP class from Game.dll. The static constructor resolves
 * the native class and its method handles once, and the wrappers then read those handles. The
 * invoking methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. They then turn a non-zero returned object pointer back into a
 * managed wrapper through Il2CppObjectPool. The two nested types reach into native async
 * state-machine structs by reading raw memory at field offsets looked up per access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Dungeon;

/// <summary>
/// Each instance is a thin handle to one native object whose pointer is held by the base wrapper.
/// Calls forward to the native methods and keep no managed state of their own.
/// </summary>
public class TutorialBattleFlowHandler : BattleFlowHandler
{
	/// <summary>
	/// Native method descriptor handles, written once by the static constructor and only read
	/// afterwards; each invoking wrapper passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateBattleFlow_Public_Virtual_Void_List_1_BattleRole_Int32_Il2CppStructArray_1_Int32_Random_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpBattleFlow_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeAndGetReward_Public_Virtual_Task_DungeonData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__1_Private_Task_DungeonData_CancellationToken_0;

	static TutorialBattleFlowHandler()
	{
		// The native class is resolved by assembly, namespace and type name and stored in the
		// shared generic pointer store. The parameterless constructor later reads it from there to
		// allocate new native objects.
		Il2CppClassPointerStore<TutorialBattleFlowHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "TutorialBattleFlowHandler");
		// The native static initializer runs here, before any method below can be invoked against
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBattleFlowHandler>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<TutorialBattleFlowHandler>.NativeClassPtr;
		// Methods are resolved by token rather than by name, so each handle depends on the token
		// matching the method in the loaded Game.dll.
		NativeMethodInfoPtr_CreateBattleFlow_Public_Virtual_Void_List_1_BattleRole_Int32_Il2CppStructArray_1_Int32_Random_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
		NativeMethodInfoPtr_SetUpBattleFlow_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
		NativeMethodInfoPtr_DisposeAndGetReward_Public_Virtual_Task_DungeonData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665539);
		NativeMethodInfoPtr___n__0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
		NativeMethodInfoPtr___n__1_Private_Task_DungeonData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665541);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53768, XrefRangeEnd = 53778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task SetUpBattleFlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A virtual lookup on the object's runtime class picks the most derived native override. A
		// native subclass's SetUpBattleFlow therefore runs, not necessarily this class's body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBattleFlow_Public_Virtual_Task_0);
		IntPtr exception = default(IntPtr);
		// The method takes no parameters, so the argument array is null; a thrown native exception
		// comes back through the out pointer instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is raised here as a managed exception, so no result is read
		// after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Any other pointer is handed to the object pool, which
		// supplies the Task wrapper for that native object.
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53778, XrefRangeEnd = 53790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task DisposeAndGetReward(DungeonData data, CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two stack slots hold the arguments in declared order. They only need to live for the
		// synchronous invoke call below.
		IntPtr* args = stackalloc IntPtr[2];
		// DungeonData is a reference type, so its object pointer is passed as is.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The token is a value type held in a boxed wrapper. Unboxing yields a pointer to its raw
		// data, which is the form the runtime expects for value-type arguments.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// As in SetUpBattleFlow, the handle is resolved virtually, so an override on the native
		// object's class is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeAndGetReward_Public_Virtual_Task_DungeonData_CancellationToken_0);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object, which
	/// needs the allocation to exist first.
	/// </summary>
	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialBattleFlowHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBattleFlowHandler>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Constructors are not virtual, so the cached handle is invoked directly; the constructor
		// returns nothing, so the result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes its resolved method handle directly, with no virtual lookup, so that exact method
	/// body runs whatever the object's runtime class overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53790, XrefRangeEnd = 53791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Marshals its arguments exactly as DisposeAndGetReward does but invokes the fixed handle
	/// directly, skipping virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53791, XrefRangeEnd = 53792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task __n__1(DungeonData data, CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__1_Private_Task_DungeonData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor uses it to attach a newly allocated object.
	/// </summary>
	public TutorialBattleFlowHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native state-machine struct for DisposeAndGetReward's async body. It holds the
	/// step state, task builder, owning handler, both arguments and the awaiter. Because the base
	/// is the value-type wrapper, an instance refers to a boxed copy: properties address the box's
	/// memory, while MoveNext and SetStateMachine run on the unboxed data.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.TutorialBattleFlowHandler+<DisposeAndGetReward>d__2")]
	public sealed class _DisposeAndGetReward_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Attaches to an already boxed native struct instead of creating one.
		/// </summary>
		public unsafe _DisposeAndGetReward_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct type, using the class pointer the
		/// static constructor stored.
		/// </summary>
		public _DisposeAndGetReward_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is read and written as a raw int at the field's offset from the object's
		/// address; the offset is fetched from the field handle on each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: boxing the bytes at the field's address produces a new object, so the
		/// returned builder is a copy and changes made through it do not reach the struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null and any other pointer to the
		/// pooled handler wrapper.
		/// </summary>
		public unsafe TutorialBattleFlowHandler __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TutorialBattleFlowHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write into the object would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field pattern as the handler property, typed as DungeonData.
		/// </summary>
		public unsafe DungeonData data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr_data));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DungeonData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only like the builder: each get boxes a fresh copy of the token's bytes.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// The awaiter is likewise exposed only as a boxed copy, so it can be inspected but not
		/// replaced through this property.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// The nested type is found by its native name inside the outer class. Fields are found by
		/// their native names, angle-bracket names included, and the two methods by token.
		/// </summary>
		static _DisposeAndGetReward_d__2()
		{
			Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBattleFlowHandler>.NativeClassPtr, "<DisposeAndGetReward>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr);
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, "<>1__state");
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, "<>t__builder");
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, "<>4__this");
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, "data");
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, "token");
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, "<>u__1");
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, 100665542);
			TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleFlowHandler._DisposeAndGetReward_d__2>.NativeClassPtr, 100665543);
		}

		/// <summary>
		/// The native MoveNext is an instance method on a value type, so it receives a pointer to
		/// the unboxed struct data rather than to the box; no virtual lookup is made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53596, XrefRangeEnd = 53619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine's object pointer as the single argument and, like
		/// MoveNext, targets the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53619, XrefRangeEnd = 53623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TutorialBattleFlowHandler._DisposeAndGetReward_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field descriptor handles; every property above passes one to il2cpp_field_get_offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method descriptor handles for the two state-machine methods, filled by this type's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Same wrapper pattern for SetUpBattleFlow's async body. That method takes no arguments, so
	/// the struct exposes only the state, the builder, the owning handler and one awaiter.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.TutorialBattleFlowHandler+<SetUpBattleFlow>d__1")]
	public sealed class _SetUpBattleFlow_d__1 : Il2CppSystem.ValueType
	{
		public unsafe _SetUpBattleFlow_d__1(IntPtr pointer) : base(pointer)
		{
		}

		public _SetUpBattleFlow_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int access at the looked-up offset, as in the other state machine; setting it writes
		/// straight into the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so changes made through the returned object do not
		/// reach the struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Zero maps to null; otherwise the pooled handler wrapper for the stored pointer is
		/// returned.
		/// </summary>
		public unsafe TutorialBattleFlowHandler __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TutorialBattleFlowHandler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier for the same reason as in
				// the other state machine.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter field; there is no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class and caches its field and method handles
		/// before any property or method can use them.
		/// </summary>
		static _SetUpBattleFlow_d__1()
		{
			Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBattleFlowHandler>.NativeClassPtr, "<SetUpBattleFlow>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr);
			TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr, "<>1__state");
			TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr, "<>t__builder");
			TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr, "<>4__this");
			TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr, "<>u__1");
			TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr, 100665544);
			TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleFlowHandler._SetUpBattleFlow_d__1>.NativeClassPtr, 100665545);
		}

		/// <summary>
		/// Advances the native state machine by invoking its MoveNext on the unboxed struct
		/// pointer; a native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53623, XrefRangeEnd = 53685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the state-machine object pointer to the native SetStateMachine, again running it
		/// on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53685, XrefRangeEnd = 53689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TutorialBattleFlowHandler._SetUpBattleFlow_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field and method handles for this struct, written once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
