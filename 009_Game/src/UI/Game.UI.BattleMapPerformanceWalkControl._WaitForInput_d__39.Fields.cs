using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl
{
	public sealed partial class _WaitForInput_d__39
	{
		// The field handles the state machine's properties read: resolved by name on the nested
		// native class, as the other state machines of this control do.
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;
		private static readonly IntPtr NativeFieldInfoPtr__arrow_5__9;
		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		static _WaitForInput_d__39()
		{
			Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WaitForInput_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "<WaitForInput>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WaitForInput_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WaitForInput_d__39>.NativeClassPtr, "<>7__wrap6");
			NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WaitForInput_d__39>.NativeClassPtr, "<>7__wrap7");
			NativeFieldInfoPtr__arrow_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WaitForInput_d__39>.NativeClassPtr, "<arrow>5__9");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformanceWalkControl._WaitForInput_d__39>.NativeClassPtr, "<>u__3");
		}

		public _WaitForInput_d__39(IntPtr pointer) : base(pointer) { }
	}
}
