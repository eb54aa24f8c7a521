using System;

namespace Game.Dungeon;

public partial class SpecialTalkRoom
{
    // The field and method handles that SpecialTalkRoom.WaitBattleEndOrCancelState.cs resolves and reads for the native
    // WaitBattleEndOrCancel state machine.
    public sealed partial class _WaitBattleEndOrCancel_d__19
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
