/*
 * Wraps a native UI event with one boolean field, Show. Type initialization resolves the class,
 * the field handle and a Boolean constructor. The property reads and writes the field directly in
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

public class ShowDungeonLevelEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Show;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static ShowDungeonLevelEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.ShowDungeonLevelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ShowDungeonLevelEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.ShowDungeonLevelEvent>.NativeClassPtr);
        // The field handle is bound once here, and every later access only asks IL2CPP for its
        // offset.
        NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.ShowDungeonLevelEvent>.NativeClassPtr, "Show");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.ShowDungeonLevelEvent>.NativeClassPtr, 100666295);
    }

    public ShowDungeonLevelEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool Show
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show));
            // Returns the byte at the object address plus the offset as a bool, without calling
            // any native getter.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)) = value;
        }
    }
}
