using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public partial class RelicStorer : Il2CppSystem.Object
    {
        /// <summary>
        /// The native iterator's field and method handles, which its accessors and methods read; resolved
        /// by name on the nested class once the outer class is set up.
        /// </summary>
        public sealed partial class _ExecuteAfterAttack_d__24 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___3__input;
            private static readonly IntPtr NativeFieldInfoPtr___3__model;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr_input;
            private static readonly IntPtr NativeFieldInfoPtr_model;

            static _ExecuteAfterAttack_d__24()
            {
                Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "<ExecuteAfterAttack>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr, "<>3__input");
                NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr, "<>3__model");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr, "input");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAfterAttack_d__24>.NativeClassPtr, "model");
            }

            public _ExecuteAfterAttack_d__24(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The native iterator's field and method handles, which its accessors and methods read; resolved
        /// by name on the nested class once the outer class is set up.
        /// </summary>
        public sealed partial class _ExecuteBeforeSignalTriggered_d__21 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___3__model;
            private static readonly IntPtr NativeFieldInfoPtr___3__signal;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr__input_5__2;
            private static readonly IntPtr NativeFieldInfoPtr_model;
            private static readonly IntPtr NativeFieldInfoPtr_signal;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            static _ExecuteBeforeSignalTriggered_d__21()
            {
                Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "<ExecuteBeforeSignalTriggered>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>3__model");
                NativeFieldInfoPtr___3__signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>3__signal");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr__input_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "<input>5__2");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "model");
                NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, "signal");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>.GetEnumerator", "System.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>.get_Current", "Game.Tool.BattleFrame.IActionUnit");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ExecuteBeforeSignalTriggered_d__21>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
            }
        }

        /// <summary>
        /// The native iterator's field and method handles, which its accessors and methods read; resolved
        /// by name on the nested class once the outer class is set up.
        /// </summary>
        public sealed partial class _ExecuteTransformBuff_d__26 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___3__model;
            private static readonly IntPtr NativeFieldInfoPtr___3__player;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_model;
            private static readonly IntPtr NativeFieldInfoPtr_player;

            static _ExecuteTransformBuff_d__26()
            {
                Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "<ExecuteTransformBuff>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>3__model");
                NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>3__player");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "model");
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteTransformBuff_d__26>.NativeClassPtr, "player");
            }

            public _ExecuteTransformBuff_d__26(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
