/*
 * Wraps a native UI event with one boolean field, Show. The static constructor resolves the class,
 * then the field handle and a Boolean constructor, in that order because both lookups need the
 * class pointer. The property then reads and writes the byte at the object's address plus the
 * field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoShowPotionButtonEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Show;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static BattleInfoShowPotionButtonEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoShowPotionButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoShowPotionButtonEvent");
        // Runs the native static initializer so the class is set up before any field is accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoShowPotionButtonEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoShowPotionButtonEvent>.NativeClassPtr, "Show");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoShowPotionButtonEvent>.NativeClassPtr, 100666293);
    }

    public BattleInfoShowPotionButtonEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool Show
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show));
            return *(bool*)(void*)value;
        }
        // Writing stores a raw one-byte bool, and no native method is invoked.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)) = value;
        }
    }
}
