/*
 * Wraps a native UI event that holds one boolean, EndPlaceRoleButtonOn. Type initialization
 * resolves the native class, the field handle and a constructor taking a Boolean. Instances come
 * only from existing native pointers, and the property reads and writes the field directly in
 * native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoSetBtnEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_EndPlaceRoleButtonOn;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static BattleInfoSetBtnEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoSetBtnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoSetBtnEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetBtnEvent>.NativeClassPtr);
        NativeFieldInfoPtr_EndPlaceRoleButtonOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetBtnEvent>.NativeClassPtr, "EndPlaceRoleButtonOn");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetBtnEvent>.NativeClassPtr, 100666289);
    }

    public BattleInfoSetBtnEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// No native getter or setter runs; each access queries the field offset again and dereferences
    /// the object pointer plus that offset.
    /// </summary>
    public unsafe bool EndPlaceRoleButtonOn
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPlaceRoleButtonOn));
            // The field is read as a single byte, which matches the one-byte size of a bool on
            // both sides.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPlaceRoleButtonOn)) = value;
        }
    }
}
