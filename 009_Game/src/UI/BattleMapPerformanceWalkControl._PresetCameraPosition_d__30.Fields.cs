using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

// The class, field and method handles that the PresetCameraPosition state machine's accessors
// and SetStateMachine read: the nested native class under the walk control, its fields resolved
// by name and its SetStateMachine by name and signature.
public partial class BattleMapPerformanceWalkControl : UnityEngine.MonoBehaviour
{
	public sealed partial class _PresetCameraPosition_d__30 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_floorType;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _PresetCameraPosition_d__30()
		{
			Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "<PresetCameraPosition>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_floorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr, "floorType");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PresetCameraPosition_d__30>.NativeClassPtr, false, "System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}
	}
}
