/*
 * Wraps a native UI setup event that bundles several values at once: current and maximum level,
 * money, an aura id, a room group and a flag for showing the dungeon level. The static constructor
 * resolves the native class, one field handle per value, and a constructor taking five Int32
 * values and a Boolean. Instances wrap existing native objects through the IntPtr constructor.
 * Each property reads or writes its own field in place at the object address plus the field
 * offset, so setting one value leaves the others untouched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

public class BattleInfoUISetUpEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_CurrentLevel;

    private static readonly nint NativeFieldInfoPtr_MaxLevel;

    private static readonly nint NativeFieldInfoPtr_Money;

    private static readonly nint NativeFieldInfoPtr_AuraId;

    private static readonly nint NativeFieldInfoPtr_RoomGroup;

    private static readonly nint NativeFieldInfoPtr_ShowDungeonLevel;

    /// <summary>
    /// The constructor handle takes five Int32 parameters and one Boolean, which matches the five
    /// int fields and one bool field below in count and type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0;

    static BattleInfoUISetUpEvent()
    {
        Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoUISetUpEvent");
        // Class initialization runs before the six field lookups, and all of them read the class
        // pointer stored just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr);
        NativeFieldInfoPtr_CurrentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr, "CurrentLevel");
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr, "MaxLevel");
        NativeFieldInfoPtr_Money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr, "Money");
        NativeFieldInfoPtr_AuraId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr, "AuraId");
        NativeFieldInfoPtr_RoomGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr, "RoomGroup");
        // Field names must match the native class exactly, because each lookup is by string.
        NativeFieldInfoPtr_ShowDungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr, "ShowDungeonLevel");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Game.UI.BattleInfoUISetUpEvent>.NativeClassPtr, 100666288);
    }

    public BattleInfoUISetUpEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int CurrentLevel
    {
        get
        {
            // Each property follows the same pattern: fail on a null native pointer, add the
            // field's offset to the object address, and dereference. With the object at 0x3000 and
            // CurrentLevel at offset 0x10, the read goes to 0x3010.
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLevel));
            return *(int*)(void*)value;
        }
        // Nothing here checks CurrentLevel against MaxLevel or rejects negative values; any int is
        // stored as given.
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
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) = value;
        }
    }

    public unsafe int Money
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Money));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Money)) = value;
        }
    }

    /// <summary>
    /// AuraId is stored as a plain int with no range check.
    /// </summary>
    public unsafe int AuraId
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuraId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuraId)) = value;
        }
    }

    /// <summary>
    /// RoomGroup, like the other int fields, is read and written with a four-byte access at its own
    /// offset.
    /// </summary>
    public unsafe int RoomGroup
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomGroup));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomGroup)) = value;
        }
    }

    /// <summary>
    /// This boolean takes up one byte at its offset, unlike the four-byte int fields above.
    /// </summary>
    public unsafe bool ShowDungeonLevel
    {
        get
        {
            IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDungeonLevel));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDungeonLevel)) = value;
        }
    }
}
