/*
 * Wraps two async state machines of BattleMapPerformanceWalkControl as managed views over native
 * IL2CPP value-type objects: one carries a floor type for a camera preset, the other a player list
 * for the battle-start sequence. Each property finds its field by adding the offset reported by
 * the runtime to the object's native pointer, then reads or writes the bytes there. Reference
 * fields come back through the object pool on read and are stored through a GC write barrier.
 * Struct fields such as the builder, awaiters and enumerator are returned boxed and have no
 * setter. MoveNext and SetStateMachine hand control to the native methods and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl : MonoBehaviour
{
	public sealed partial class _PresetCameraPosition_d__30 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Progress marker of the camera-preset state machine, read and written as a raw 32-bit int
		/// at its field offset with no conversion, so any value set here is what the native
		/// MoveNext sees on its next step.
		/// </summary>
		public unsafe int __1__state
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native pointer of the wrapped object plus the runtime offset of the field. For
				// example, base 0x1000 plus offset 0x10 reads the int at 0x1010.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. The builder is a struct, so it is boxed from the bytes at the field
		/// address. Editing the returned object changes that box, not the field inside the state
		/// machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The enum is read and written as its raw underlying value at the field address, so values
		/// outside the declared members pass through unchanged.
		/// </summary>
		public unsafe global::Game.Tool.RoomExcel.FloorType floorType
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorType));
				return *(global::Game.Tool.RoomExcel.FloorType*)(void*)num;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				*(global::Game.Tool.RoomExcel.FloorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorType)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the control instance that owns this state machine.
		/// </summary>
		public unsafe global::Game.UI.BattleMapPerformanceWalkControl __4__this
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
				// the existing native object rather than building a new native one.
				return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<global::Game.UI.BattleMapPerformanceWalkControl>(intPtr) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The owning pointer must be non-null, but the value may be null, because
				// Il2CppObjectBaseToPtr turns null into a zero pointer that is stored as is.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a plain pointer store, so
				// the collector records the new reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter saved between steps so the native MoveNext can get the awaited result when it
		/// resumes. It is boxed on read, like the builder.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No allocation happens
		/// here.
		/// </summary>
		public unsafe _PresetCameraPosition_d__30(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class through its class pointer. That
		/// pointer has to be resolved already for the allocation to target the right type.
		/// </summary>
		public _PresetCameraPosition_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._PresetCameraPosition_d__30>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73111, XrefRangeEnd = 73115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Fetched only for its check that the wrapper still has a native object, before the
			// argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single-slot argument array on the stack. It holds the native pointer of
			// stateMachine, which is zero when null is passed.
			void** param = stackalloc void*[(int)(nuint)1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The native method belongs to a value type, so it gets the unboxed data pointer
			// rather than the box. Any native exception comes back in exc instead of unwinding
			// through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			// Turns a non-zero exc into a managed exception. When exc stays zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Game.UI.BattleMapPerformanceWalkControl+<SetBattleStartPerformance>d__37")]
	public sealed partial class _SetBattleStartPerformance_d__37 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for fields and methods, each filled once by the static constructor and then used
		/// by every accessor to look up offsets or invoke methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Input list of players that the battle-start routine works through.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_players;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The self-side and enemy-side role lists live in fields rather than locals, so they
		/// survive each await between MoveNext calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__selfRoles_5__2;

		private static readonly nint NativeFieldInfoPtr__enemyRoles_5__3;

		/// <summary>
		/// Enumerator over the player list, stored so a loop can resume at the same element after
		/// an await.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Role list in use during the current loop step, likewise kept across awaits.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__roles_5__5;

		/// <summary>
		/// Second enumerator, this one over BattleRole values, held as an interface reference
		/// rather than a struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap5;

		/// <summary>
		/// Two awaiter slots, one per awaiter field the state machine declares, so each kind of
		/// await has its own storage.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Resolved by metadata token in the static constructor and used by the MoveNext and
		/// SetStateMachine wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read through the pool and written through the write barrier, as with the back-reference.
		/// Assigning null clears the native field.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player> players
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player>>(intPtr) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Game.UI.BattleMapPerformanceWalkControl __4__this
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<global::Game.UI.BattleMapPerformanceWalkControl>(intPtr) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pool-and-barrier pattern. A zero pointer in the field reads back as null, not as an
		/// empty list.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RoleBehavior> _selfRoles_5__2
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfRoles_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RoleBehavior>>(intPtr) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfRoles_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RoleBehavior> _enemyRoles_5__3
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyRoles_5__3));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RoleBehavior>>(intPtr) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyRoles_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. List&lt;Player&gt;.Enumerator is a struct, so this returns a boxed snapshot
		/// of the cursor. Calling MoveNext on the snapshot does not move the cursor stored in the
		/// state machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player>.Enumerator __7__wrap3
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				return new global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Player>.Enumerator>.NativeClassPtr, num));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RoleBehavior> _roles_5__5
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles_5__5));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.RoleBehavior>>(intPtr) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An interface reference, so unlike the struct enumerator it has a setter and is stored
		/// through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.BattleRole> __7__wrap5
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != ((IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.BattleRole>>(intPtr) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native state machine at the given pointer.
		/// </summary>
		public unsafe _SetBattleStartPerformance_d__37(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object using the class pointer that the static constructor
		/// stores.
		/// </summary>
		public _SetBattleStartPerformance_d__37()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73115, XrefRangeEnd = 73250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that a native object is present. The result is not kept, because the pointer
			// is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			void* param = null;
			// Runs one step of the native state machine on the unboxed data. Fields such as state,
			// enumerators and awaiters change in place in native memory, and the next read through
			// the properties shows them.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine, using the same
		/// one-argument invoke pattern as the camera-preset wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73250, XrefRangeEnd = 73254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[(int)(nuint)1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must finish before any accessor, constructor or method above runs, because all of them
		/// depend on the class pointer and the handles set here.
		/// </summary>
		static _SetBattleStartPerformance_d__37()
		{
			// Finds the nested type by its runtime name under the outer class, stores the result
			// in the class pointer store and runs class initialisation, all in one expression. The
			// parameterless constructor relies on that stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl>.NativeClassPtr, "<SetBattleStartPerformance>d__37"));
			// Fields are looked up by their runtime names. The literal strings have to match the
			// native field names exactly for each offset to resolve.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "players");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__selfRoles_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<selfRoles>5__2");
			NativeFieldInfoPtr__enemyRoles_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<enemyRoles>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__roles_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<roles>5__5");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<>7__wrap5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token rather than by name. Each token is tied to
			// the metadata of the native assembly this class is bound to.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, 100666829);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleMapPerformanceWalkControl._SetBattleStartPerformance_d__37>.NativeClassPtr, 100666830);
		}
	}
}
