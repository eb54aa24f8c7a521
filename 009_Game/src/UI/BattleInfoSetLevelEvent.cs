/*
 * Wraps a native UI event that carries two integers, CurrentLevel and MaxLevel. The static
 * constructor resolves the class, both field handles and a constructor taking two Int32 values.
 * Instances wrap existing native objects, and each property reads or writes its field at the
 * object's address plus that field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoSetLevelEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_CurrentLevel;

    private static readonly nint NativeFieldInfoPtr_MaxLevel;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    static BattleInfoSetLevelEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoSetLevelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoSetLevelEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetLevelEvent>.NativeClassPtr);
        // Each field gets its own handle, so the two properties work on independent offsets. No
        // relation between them is enforced, so CurrentLevel 7 with MaxLevel 5 is stored as given.
        NativeFieldInfoPtr_CurrentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetLevelEvent>.NativeClassPtr, "CurrentLevel");
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetLevelEvent>.NativeClassPtr, "MaxLevel");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoSetLevelEvent>.NativeClassPtr, 100666292);
    }

    public BattleInfoSetLevelEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int CurrentLevel
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws for a wrapper whose native pointer is null, so
            // the offset is not added to a zero address.
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLevel));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLevel)) = value;
        }
    }

    public unsafe int MaxLevel
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
            return *(int*)(void*)value;
        }
        // Writes go straight into native memory; this code calls no native setter and raises no
        // event.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) = value;
        }
    }
}
