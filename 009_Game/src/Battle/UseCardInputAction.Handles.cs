using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Native field and method handles that the proxy's accessors and calls read but no file declares;
    /// each is looked up by its native name on its class. The proxy's pointer constructor, which no file
    /// holds either, is here too.
    /// </summary>
    public partial class UseCardInputAction
    {
        public UseCardInputAction(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class _PlayEffect_d__8
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), "<>1__state");
            private static readonly IntPtr NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), "<>2__current");
            private static readonly IntPtr NativeFieldInfoPtr___3__effectName = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), "<>3__effectName");
            private static readonly IntPtr NativeFieldInfoPtr___3__fortuneTeller = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), "<>3__fortuneTeller");
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), "<>l__initialThreadId");
            private static readonly IntPtr NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), "effectName");
            private static readonly IntPtr NativeFieldInfoPtr_fortuneTeller = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), "fortuneTeller");
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), false, "MoveNext", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), false, "System.Collections.Generic.IEnumerable.Game.Tool.BattleFrame.IActionUnit..GetEnumerator", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), false, "System.Collections.Generic.IEnumerator.Game.Tool.BattleFrame.IActionUnit..get.Current", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), false, "System.Collections.IEnumerable.GetEnumerator", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), false, "System.Collections.IEnumerator.Reset", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), false, "System.Collections.IEnumerator.get.Current", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<PlayEffect>d__8"), false, "System.IDisposable.Dispose", "");
        }
        public sealed partial class _CreateActionUnitInner_d__5
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<>1__state");
            private static readonly IntPtr NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<>2__current");
            private static readonly IntPtr NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<>3__model");
            private static readonly IntPtr NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<>4__this");
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap10 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<>7__wrap10");
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<>l__initialThreadId");
            private static readonly IntPtr NativeFieldInfoPtr__cardExcel_5__6 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<cardExcel>5__6");
            private static readonly IntPtr NativeFieldInfoPtr__card_5__5 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<card>5__5");
            private static readonly IntPtr NativeFieldInfoPtr__caster_5__4 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<caster>5__4");
            private static readonly IntPtr NativeFieldInfoPtr__currentEnergy_5__8 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<currentEnergy>5__8");
            private static readonly IntPtr NativeFieldInfoPtr__indexComponent_5__3 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<indexComponent>5__3");
            private static readonly IntPtr NativeFieldInfoPtr__normalCard_5__10 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<normalCard>5__10");
            private static readonly IntPtr NativeFieldInfoPtr__player_5__7 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<player>5__7");
            private static readonly IntPtr NativeFieldInfoPtr__selfComponent_5__2 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<selfComponent>5__2");
            private static readonly IntPtr NativeFieldInfoPtr__signal_5__9 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "<signal>5__9");
            private static readonly IntPtr NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), "model");
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "MoveNext", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "System.Collections.Generic.IEnumerable.Game.Tool.BattleFrame.IActionUnit..GetEnumerator", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "System.Collections.Generic.IEnumerator.Game.Tool.BattleFrame.IActionUnit..get.Current", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "System.Collections.IEnumerable.GetEnumerator", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "System.Collections.IEnumerator.Reset", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "System.Collections.IEnumerator.get.Current", "");
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "System.IDisposable.Dispose", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally1", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally2", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally3", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally4", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally5", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally6", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally7_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally7", "");
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally8_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "<>m__Finally8", "");
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardInputAction"), "<CreateActionUnitInner>d__5"), false, "_ctor", "");
        }
    }
}
