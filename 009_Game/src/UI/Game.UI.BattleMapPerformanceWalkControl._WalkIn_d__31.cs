/*
 * Wraps the native WalkIn async state machine value so managed code can drive it and inspect its
 * fields. The static constructor resolves the nested native class, initializes it, and caches one
 * handle per field and per method; every later call depends on those handles. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke on the unboxed
 * value. The properties read or write fields at runtime offsets: reference fields go through the
 * object pool and the write barrier, and the builder and awaiter come back as boxed wrappers.
 */
using System;
using UnityEngine;
using Game.Dungeon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl
{
	[ObfuscatedName("Game.UI.BattleMapPerformanceWalkControl+<WalkIn>d__31")]
	public sealed class _WalkIn_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field descriptor for __1__state. It is looked up by name once in the static
		/// constructor and passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_roomData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__start_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__end_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are static readonly and set once in the static constructor, so every call
		/// reuses the same native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _WalkIn_d__31()
		{
			// The class pointer must be stored first, because every GetIl2CppField and
			// GetIl2CppMethodByToken call below reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "<WalkIn>d__31");
			// Runs the native class initializer before any field or method of the class is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_roomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, "roomData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, "<start>5__2");
			NativeFieldInfoPtr__end_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, "<end>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, 100666837u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr, 100666838u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 73493uL, XrefRangeEnd = 73564uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// MoveNext takes no arguments, so the argument array is null. This is unboxed because
			// the native method expects the address of the struct data, not the boxed object. The
			// returned pointer is ignored since the method is void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			// If the native call stored an exception in intPtr, it is rethrown here as a managed
			// exception; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 73564uL, XrefRangeEnd = 73568uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot carries the single argument, the native pointer of stateMachine, in
			// the array form il2cpp_runtime_invoke expects.
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating one.
		/// </summary>
		public _WalkIn_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the class resolved by the static constructor and wraps
		/// it.
		/// </summary>
		public _WalkIn_d__31()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkIn_d__31>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The int is read, and in the setter written, directly at the object pointer plus
				// the field offset; with an offset of 16 from address A, the value lives at A+16.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// There is no setter: the builder is returned as a wrapper around il2cpp_value_box
				// applied to the field's address.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		public unsafe DungeonRoomData roomData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pooled wrapper for that native
				// DungeonRoomData is returned.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DungeonRoomData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector learns of
				// it; __4__this below follows the same pattern.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleMapPerformanceWalkControl __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapPerformanceWalkControl>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 _start_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2));
				// Vector3 holds no references, so it is copied in and out of the field with a
				// plain pointer read or write, and _end_5__3 does the same.
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__2)) = value;
			}
		}

		public unsafe Vector3 _end_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__3)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like __t__builder, the awaiter has no setter and is returned as a boxed wrapper.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}
	}
}
