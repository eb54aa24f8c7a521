using System;

namespace Game.UI
{
    public partial class BlackSmithUIView
    {
        // The native handles of the SetTreeRowAsync state machine, which BlackSmithUIView.SetUpStates.cs
        // fills in its static constructor and reads in its members but does not declare.
        public sealed partial class _SetTreeRowAsync_d__42
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__count_5__2;
            private static readonly nint NativeFieldInfoPtr__tasks_5__3;
            private static readonly nint NativeFieldInfoPtr___7__wrap3;
            private static readonly nint NativeFieldInfoPtr__serieId_5__5;
            private static readonly nint NativeFieldInfoPtr__list_5__6;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
