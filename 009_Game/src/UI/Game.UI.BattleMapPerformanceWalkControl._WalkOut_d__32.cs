/*
 * Declares the handles needed to drive the native WalkOut async state machine from managed code.
 * The static constructor resolves the nested native class, runs its initializer, and then caches
 * thirteen field handles by name and two method handles by token. MoveNext and SetStateMachine
 * hand the unboxed value to il2cpp_runtime_invoke and surface native failures as managed
 * exceptions.
 */
using System;
using Game.Tool;
using Game.Dungeon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Type = Il2CppSystem.Type;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl
{
	[ObfuscatedName("Game.UI.BattleMapPerformanceWalkControl+<WalkOut>d__32")]
	public sealed partial class _WalkOut_d__32 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field descriptor is set once by the static constructor from the native field name,
		/// and is what il2cpp_field_get_offset needs to locate that field inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_roomData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allowDirections;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__roomType_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__start_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__end_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__exit_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__chosenDirection_5__6;

		/// <summary>
		/// Two awaiter slots, __u__1 and __u__2, are resolved here, whereas WalkIn resolves only
		/// one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _WalkOut_d__32()
		{
			// This is stored before any lookup, since every GetIl2CppField call below reads the
			// class pointer back from the store.
			Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "<WalkOut>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_roomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "roomData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allowDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "allowDirections");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "token");
			NativeFieldInfoPtr__roomType_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<roomType>5__2");
			NativeFieldInfoPtr__start_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<start>5__3");
			NativeFieldInfoPtr__end_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<end>5__4");
			NativeFieldInfoPtr__exit_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<exit>5__5");
			NativeFieldInfoPtr__chosenDirection_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<chosenDirection>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, "<>u__2");
			// The methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, 100666839u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WalkOut_d__32>.NativeClassPtr, 100666840u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 73568uL, XrefRangeEnd = 73737uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			// The boxed wrapper is unboxed so the native method receives a pointer to the struct's
			// data. The returned pointer is unused because the method returns nothing.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			// An exception the native side placed in intPtr is raised here, after the invoke
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 73737uL, XrefRangeEnd = 73743uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the native pointer of stateMachine.
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// This uses the same invocation path as MoveNext: the unboxed value is the target, and
			// the exception slot is checked right after.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it allocates nothing.
		/// </summary>
		public _WalkOut_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
