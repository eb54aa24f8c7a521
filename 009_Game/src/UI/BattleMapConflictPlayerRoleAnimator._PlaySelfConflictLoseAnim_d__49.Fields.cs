using System;

namespace Game.UI;

// The field and method handles that the PlaySelfConflictLoseAnim state machine's static
// constructor resolves and its accessors read.
public partial class BattleMapConflictPlayerRoleAnimator : UnityEngine.MonoBehaviour
{
	public sealed partial class _PlaySelfConflictLoseAnim_d__49 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_role;
		private static readonly IntPtr NativeFieldInfoPtr_token;
		private static readonly IntPtr NativeFieldInfoPtr__originPos_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
