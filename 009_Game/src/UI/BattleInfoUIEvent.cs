/*
 * Wraps a native UI event with a single boolean, IsOpen. Type initialization resolves the native
 * class, the IsOpen field handle and a constructor taking a Boolean. Instances only wrap existing
 * native objects, and the property accesses the field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IsOpen;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static BattleInfoUIEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoUIEvent>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoUIEvent>.NativeClassPtr, "IsOpen");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoUIEvent>.NativeClassPtr, 100666287);
    }

    /// <summary>
    /// Stores the given native pointer in the base wrapper; no native object is allocated and no
    /// native constructor runs.
    /// </summary>
    public BattleInfoUIEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            // The offset is looked up again on every access rather than cached, and then added to
            // the object pointer.
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
        }
    }
}
