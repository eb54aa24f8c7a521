/*
 * Wraps a native IL2CPP class, a tutorial variant of BattleRoom, in a managed proxy whose members
 * do no work of their own and only forward to the runtime. The static constructor resolves the
 * class pointer and two method handles, and every later call depends on those handles. The public
 * constructor allocates a native object and runs its native constructor. PlayAfterPlot dispatches
 * through the runtime and turns the returned pointer into a Task. The nested type reads the fields
 * of the state machine behind PlayAfterPlot at offsets found at run time.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Dungeon;

public class TutorialBattleRoom : BattleRoom
{
	/// <summary>
	/// Native handle for the one-argument constructor; stays zero until the static constructor has
	/// resolved it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBattleFlowHandler_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayAfterPlot_Public_Virtual_Task_DungeonData_CancellationToken_0;

	static TutorialBattleRoom()
	{
		// The class must be found and initialized before the method lookups below, because both
		// lookups search this class pointer.
		Il2CppClassPointerStore<TutorialBattleRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "TutorialBattleRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBattleRoom>.NativeClassPtr);
		// Each handle is resolved by a fixed metadata token against this class, so a token that
		// does not match the loaded assembly gives an unusable handle.
		NativeMethodInfoPtr__ctor_Public_Void_IBattleFlowHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleRoom>.NativeClassPtr, 100665546);
		NativeMethodInfoPtr_PlayAfterPlot_Public_Virtual_Task_DungeonData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleRoom>.NativeClassPtr, 100665547);
	}

	/// <summary>
	/// The chained this(IntPtr) call allocates the native object first, and the body then runs the
	/// native constructor on it, passing the handler as a single object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53933, XrefRangeEnd = 53934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TutorialBattleRoom(IBattleFlowHandler battleFlowHandler)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBattleRoom>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleFlowHandler);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBattleFlowHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// The runtime reports a native exception through the exception out-pointer, and this line
		// rethrows it as a managed exception so that a failed constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native implementation and returns the native task as a managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53934, XrefRangeEnd = 53945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayAfterPlot(DungeonData data, CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// CancellationToken is a value type, so the wrapper's boxed object is unboxed to a pointer
		// to its raw data, which is the form runtime_invoke expects for value-type arguments.
		args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The virtual lookup resolves the method on the object's actual runtime class, so an
		// override in a subclass runs instead of this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAfterPlot_Public_Virtual_Task_DungeonData_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		Task task;
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// returns a Task wrapper for it.
		if (!(result == IntPtr.Zero))
		{
			task = Il2CppObjectPool.Get<Task>(resultPointer);
			return task;
		}
		task = null;
		return task;
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one. The public constructor chains
	/// here after allocating.
	/// </summary>
	public TutorialBattleRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the value-type state machine of PlayAfterPlot, which holds its state number, task
	/// builder, both arguments and two awaiters.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.TutorialBattleRoom+<PlayAfterPlot>d__1")]
	public sealed class _PlayAfterPlot_d__1 : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr_data;

		private static readonly System.IntPtr NativeFieldInfoPtr_token;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field offset is queried on each access rather than cached, then added to the
				// object's base address.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Getter only: it boxes the builder struct found at the field address into a new wrapper.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe DungeonData data
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				// The field holds an object reference, so the raw pointer is read first, and zero
				// maps to null.
				IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
				DungeonData dungeonData;
				if (!(objectPointer == IntPtr.Zero))
				{
					dungeonData = Il2CppObjectPool.Get<DungeonData>(objectPointer);
					return dungeonData;
				}
				dungeonData = null;
				return dungeonData;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference, which a plain pointer store would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				// Like the builder, the token is boxed from its field address, and no setter is
				// exposed.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe TaskAwaiter<Task> __u__2
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, fieldAddress));
			}
		}

		static _PlayAfterPlot_d__1()
		{
			// The nested type is found by name under the outer class's pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBattleRoom>.NativeClassPtr, "<PlayAfterPlot>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr);
			// Fields are resolved by name, while the two methods below are resolved by metadata
			// token.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, "data");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, 100665548);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr, 100665549);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53792, XrefRangeEnd = 53929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The method is called directly without a virtual lookup, and the instance argument is
			// the unboxed data pointer, because the native target is a value type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53929, XrefRangeEnd = 53933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As with MoveNext, the instance is passed as an unboxed pointer, with the state
			// machine as the single argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public _PlayAfterPlot_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with the runtime's default field values.
		/// </summary>
		public _PlayAfterPlot_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAfterPlot_d__1>.NativeClassPtr))
		{
		}
	}
}
