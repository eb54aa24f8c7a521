/*
 * Wraps a native UI event that carries a single integer, Money. Type initialization resolves the
 * native class, the Money field handle and a constructor taking an Int32. The IntPtr constructor
 * adopts an existing object, and the property reads and writes the field in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoSetMoneyEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Money;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static BattleInfoSetMoneyEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoSetMoneyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoSetMoneyEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetMoneyEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetMoneyEvent>.NativeClassPtr, "Money");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetMoneyEvent>.NativeClassPtr, 100666290);
    }

    public BattleInfoSetMoneyEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Money
    {
        get
        {
            // The int is read from the object pointer plus the field offset: with the object at
            // 0x2000 and offset 0x10, Money is read from 0x2010.
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Money));
            return *(int*)(void*)value;
        }
        // Any int is stored unchanged, and negative amounts are not rejected here.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Money)) = value;
        }
    }
}
