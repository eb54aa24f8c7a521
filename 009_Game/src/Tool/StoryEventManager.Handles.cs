namespace Game.Tool;

// The handle fields of the <GetTimeLineData>d__23 state machine that StoryEventManager.PlayStates.cs fills
// in its static constructor and reads, but no file declares.
public partial class StoryEventManager
{
    public sealed partial class _GetTimeLineData_d__23
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_timeLineId;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
