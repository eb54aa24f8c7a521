/*
 * Exposes one native integer field, Value, of a UI event object. The static constructor resolves
 * the class, the field handle by name, and a constructor taking an Int32. The shown members only
 * wrap existing native objects through the IntPtr constructor and read or write the field in
 * place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoSetAuraIdEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static BattleInfoSetAuraIdEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoSetAuraIdEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoSetAuraIdEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetAuraIdEvent>.NativeClassPtr);
        // Field handles are looked up by name, so the accessors below depend on the native class
        // having a field called Value.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetAuraIdEvent>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetAuraIdEvent>.NativeClassPtr, 100666291);
    }

    public BattleInfoSetAuraIdEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Value
    {
        get
        {
            // The address is the object pointer plus the field offset: an object at 0x1000 with
            // offset 0x10 is read at 0x1010.
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }
}
