/*
 * Exposes the native async state objects behind the WalkOut and WalkOutSideway operations of
 * BattleMapPerformanceWalkControl to managed code, so their fields can be read and written and the
 * sideway machine can be driven. Each property finds its field by adding a runtime offset, taken
 * from a cached field-info pointer, to the object's native base pointer. Value fields are then
 * copied straight to or from memory. Reference fields go through the object pool on read and a GC
 * write barrier on write. For _WalkOutSideway_d__33, the static constructor must cache the class,
 * field and method pointers before any accessor or method is used. MoveNext and SetStateMachine
 * then forward to the native methods and rethrow any exception the runtime reports.
 */
using System;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using static Game.Tool.RoomExcel;
using Vector3 = UnityEngine.Vector3;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl : MonoBehaviour
{
	public sealed partial class _WalkOut_d__32 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Allocates a fresh native instance from the class pointer stored for this type and wraps
		/// it, as opposed to wrapping an object that already exists.
		/// </summary>
		public _WalkOut_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State word read and written in place as a raw int; it holds no reference, so no write
		/// barrier or pooling is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The base pointer comes from the NotNull conversion, which throws if the wrapper
				// has no native object. The offset is fetched from the field info on every access
				// rather than stored.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only: the builder struct at the field address is boxed into a new wrapper of the
		/// matching generic type. Its Direction argument fixes Direction as the result type of the
		/// awaited task.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Direction> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Direction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Direction>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field holding the room data the operation works on.
		/// </summary>
		public unsafe DungeonRoomData roomData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr_roomData));
				IntPtr pNativeObject = *(IntPtr*)ptr;
				// A zero native pointer maps to null. Otherwise the pool supplies the managed
				// wrapper for that native object.
				return (pNativeObject == 0) ? null : Il2CppObjectPool.Get<DungeonRoomData>(pNativeObject);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through il2cpp_gc_wbarrier_set_field so the native collector records the
				// new reference. The value is converted with the non-throwing
				// Il2CppObjectBaseToPtr, so assigning null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr_roomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the BattleMapPerformanceWalkControl instance that owns this state,
		/// read and written with the same pool and barrier pattern as roomData.
		/// </summary>
		public unsafe BattleMapPerformanceWalkControl __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr___4__this));
				IntPtr pNativeObject = *(IntPtr*)ptr;
				return (pNativeObject == 0) ? null : Il2CppObjectPool.Get<BattleMapPerformanceWalkControl>(pNativeObject);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a read-only list of (Direction, SingleDungeonRoomItem) pairs, wrapped
		/// through the pool under the list interface type.
		/// </summary>
		public unsafe IReadOnlyList<Il2CppSystem.ValueTuple<Direction, SingleDungeonRoomItem>> allowDirections
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr_allowDirections));
				IntPtr pNativeObject = *(IntPtr*)ptr;
				return (pNativeObject == 0) ? null : Il2CppObjectPool.Get<IReadOnlyList<Il2CppSystem.ValueTuple<Direction, SingleDungeonRoomItem>>>(pNativeObject);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr_allowDirections)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only: the cancellation token struct stored inline is boxed into a new managed
		/// wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// RoomType enum read and written directly at its offset, like the int state.
		/// </summary>
		public unsafe RoomType _roomType_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__roomType_5__2));
				return *(RoomType*)ptr;
			}
			set
			{
				*(RoomType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__roomType_5__2)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw UnityEngine.Vector3, which relies on the managed struct having
		/// the same memory layout as the native field.
		/// </summary>
		public unsafe Vector3 _start_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__start_5__3));
				return *(Vector3*)ptr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__start_5__3)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector3, handled exactly like _start_5__3.
		/// </summary>
		public unsafe Vector3 _end_5__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__end_5__4));
				return *(Vector3*)ptr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__end_5__4)) = value;
			}
		}

		/// <summary>
		/// ExitTable reference field. A zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe ExitTable _exit_5__5
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__exit_5__5));
				IntPtr pNativeObject = *(IntPtr*)ptr;
				return (pNativeObject == 0) ? null : Il2CppObjectPool.Get<ExitTable>(pNativeObject);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__exit_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direction enum stored inline and copied directly.
		/// </summary>
		public unsafe Direction _chosenDirection_5__6
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__chosenDirection_5__6));
				return *(Direction*)ptr;
			}
			set
			{
				*(Direction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr__chosenDirection_5__6)) = value;
			}
		}

		/// <summary>
		/// Get-only awaiter for a task that yields a Direction, boxed from the inline struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Direction> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Direction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Direction>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Get-only awaiter for a task with no result, distinct from the Direction awaiter above.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOut_d__32.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	[ObfuscatedName("Game.UI.BattleMapPerformanceWalkControl+<WalkOutSideway>d__33")]
	public sealed partial class _WalkOutSideway_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles stay zero until the static constructor assigns them, so every
		/// accessor depends on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_roomData;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__start_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__end_5__3;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke; both are
		/// resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs the native MoveNext with no arguments. The instance is unboxed first because the
		/// method is declared on a value type and expects a pointer to the struct data, not to the
		/// boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73743, XrefRangeEnd = 73824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only makes a wrapper with no native object throw
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because MoveNext takes no parameters.
			IntPtr* intPtr2 = null;
			// The returned object is ignored because the method is void. Only the exception slot
			// written to intPtr matters.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer from the runtime is turned into a managed exception
			// here, so native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73824, XrefRangeEnd = 73830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Same null check as in MoveNext, made before the argument array is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the native pointer of stateMachine. A null
			// stateMachine is passed as a zero pointer rather than rejected here.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed instance for the same value-type reason as MoveNext.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the nested class pointer is resolved and stored first, the class is
		/// initialized, and only then are fields and methods looked up on that pointer.
		/// </summary>
		static _WalkOutSideway_d__33()
		{
			// Looks up the nested type by its native name inside the outer class. A wrong name
			// would leave the class pointer unusable for every lookup that follows.
			Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "<WalkOutSideway>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr);
			// Field lookups use the native field names, including the angle-bracket forms, which
			// differ from the C# property names.
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, "<>1__state");
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, "<>t__builder");
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr_roomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, "roomData");
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, "<>4__this");
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, "<start>5__2");
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr__end_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, "<end>5__3");
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token instead of by name. The two tokens are
			// consecutive and must match the native MoveNext and SetStateMachine.
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, 100666841);
			BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr, 100666842);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating, as the object
		/// pool needs when it hands out wrappers.
		/// </summary>
		public _WalkOutSideway_d__33(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocating constructor that creates a new native instance, matching the one on
		/// _WalkOut_d__32.
		/// </summary>
		public _WalkOutSideway_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOutSideway_d__33>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int state, read and written in place at its offset with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only builder for a task with a Direction result, boxed from the inline struct like
		/// the one on _WalkOut_d__32.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Direction> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Direction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Direction>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Room data reference. The getter maps zero to null, and the setter goes through the write
		/// barrier.
		/// </summary>
		public unsafe DungeonRoomData roomData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr_roomData));
				IntPtr pNativeObject = *(IntPtr*)ptr;
				// The pool returns the managed wrapper for a non-zero native pointer.
				return (pNativeObject == 0) ? null : Il2CppObjectPool.Get<DungeonRoomData>(pNativeObject);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store keeps the native collector aware of the new room data
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr_roomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning control instance, with the same null mapping on read and barrier on write.
		/// </summary>
		public unsafe BattleMapPerformanceWalkControl __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___4__this));
				IntPtr pNativeObject = *(IntPtr*)ptr;
				return (pNativeObject == 0) ? null : Il2CppObjectPool.Get<BattleMapPerformanceWalkControl>(pNativeObject);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-throwing conversion, so clearing the owner by assigning null is
				// accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 copied straight from memory, assuming the managed and native layouts match.
		/// </summary>
		public unsafe Vector3 _start_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr__start_5__2));
				// Dereferences the computed address as a Vector3 and returns a copy of the stored
				// value.
				return *(Vector3*)ptr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr__start_5__2)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector3, handled the same way as _start_5__2.
		/// </summary>
		public unsafe Vector3 _end_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr__end_5__3));
				// Same raw read as _start_5__2, at this field's own offset.
				return *(Vector3*)ptr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(BattleMapPerformanceWalkControl._WalkOutSideway_d__33.NativeFieldInfoPtr__end_5__3)) = value;
			}
		}
	}
}
