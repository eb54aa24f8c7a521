using System;
using Il2CppInterop.Runtime;

namespace Game.Battle;

/// <summary>
/// The native class, field and method handles of BattleHelper's iterator classes, which the other
/// parts read and no part resolves; fields are looked up by their native names.
/// </summary>
public static partial class BattleHelper
{
    public sealed partial class _Move_d__2
    {
        private static readonly IntPtr NativeFieldInfoPtr___3__moveTick;

        private static readonly IntPtr NativeFieldInfoPtr___3__movement;

        private static readonly IntPtr NativeFieldInfoPtr___3__playAnim;

        private static readonly IntPtr NativeFieldInfoPtr___3__roleId;

        private static readonly IntPtr NativeFieldInfoPtr__end_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__role_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__start_5__3;

        private static readonly IntPtr NativeFieldInfoPtr_moveTick;

        private static readonly IntPtr NativeFieldInfoPtr_movement;

        private static readonly IntPtr NativeFieldInfoPtr_playAnim;

        private static readonly IntPtr NativeFieldInfoPtr_roleId;

        static _Move_d__2()
        {
            Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleHelper"), "<Move>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___3__moveTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<>3__moveTick");
            NativeFieldInfoPtr___3__movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<>3__movement");
            NativeFieldInfoPtr___3__playAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<>3__playAnim");
            NativeFieldInfoPtr___3__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<>3__roleId");
            NativeFieldInfoPtr__end_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<end>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr__role_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<role>5__2");
            NativeFieldInfoPtr__start_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "<start>5__3");
            NativeFieldInfoPtr_moveTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "moveTick");
            NativeFieldInfoPtr_movement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "movement");
            NativeFieldInfoPtr_playAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "playAnim");
            NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__2>.NativeClassPtr, "roleId");
        }
    }

    public sealed partial class _PrepareStageStart_d__6
    {
        static _PrepareStageStart_d__6()
        {
            Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleHelper"), "<PrepareStageStart>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<player>5__3");
            NativeFieldInfoPtr__role_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "<role>5__6");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, "model");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "MoveNext_Private_Virtual_Final_New_Boolean_0", "");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0", "");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0", "");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0", "");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0", "");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0", "");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0", "");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "__m__Finally1_Private_Void_0", "");
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "__m__Finally2_Private_Void_0", "");
            NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "__m__Finally3_Private_Void_0", "");
            NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "__m__Finally4_Private_Void_0", "");
            NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "__m__Finally5_Private_Void_0", "");
            NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "__m__Finally6_Private_Void_0", "");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PrepareStageStart_d__6>.NativeClassPtr, false, "_ctor_Public_Void_Int32_0", "");
        }
    }

    public sealed partial class _UseSkill_d__5
    {
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___3__model;

        private static readonly IntPtr NativeFieldInfoPtr___3__playerId;

        private static readonly IntPtr NativeFieldInfoPtr___3__roleId;

        private static readonly IntPtr NativeFieldInfoPtr___3__transform;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr_playerId;

        private static readonly IntPtr NativeFieldInfoPtr_roleId;

        private static readonly IntPtr NativeFieldInfoPtr_transform;

        static _UseSkill_d__5()
        {
            Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleHelper"), "<UseSkill>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr___3__playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "<>3__playerId");
            NativeFieldInfoPtr___3__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "<>3__roleId");
            NativeFieldInfoPtr___3__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "<>3__transform");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "model");
            NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "playerId");
            NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "roleId");
            NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UseSkill_d__5>.NativeClassPtr, "transform");
        }
    }
}
