/*
 * Holds one UI event's data in a native object: an open flag, a reward item data reference and a
 * 2D position. Each property reads or writes its field directly at the native field offset found
 * once in the static constructor, without calling any native method.
 */
using System;
using UnityEngine;

namespace Game.UI;

public class SingleBlessingItemUIEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsOpen;
    private static readonly IntPtr NativeFieldInfoPtr_Data;
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Data_Vector2_0;
    static SingleBlessingItemUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SingleBlessingItemUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SingleBlessingItemUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SingleBlessingItemUIEvent>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SingleBlessingItemUIEvent>.NativeClassPtr, "IsOpen");
        NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SingleBlessingItemUIEvent>.NativeClassPtr, "Data");
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SingleBlessingItemUIEvent>.NativeClassPtr, "Position");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Data_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SingleBlessingItemUIEvent>.NativeClassPtr, 100669247);
    }

    /// <summary>
    /// The only constructor here. It allocates nothing and expects a pointer to an existing native
    /// instance.
    /// </summary>
    public SingleBlessingItemUIEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            // The native bool is one byte, so any non-zero byte reads as true. The setter writes
            // exactly 1 or 0.
            return *(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) != 0;
        }
        set
        {
            *(byte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe DungeonRoomRewardItem.Data Data
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            // A zero pointer reads as null; otherwise the pool returns a wrapper for the reward
            // data.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the write barrier so the native collector sees it.
            // Null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 Position
    {
        get
        {
            // Vector2 is stored inline, so get copies the two floats out and set overwrites them
            // in place. No write barrier is needed because the struct holds no references.
            return *(Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        }
        set
        {
            *(Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
        }
    }
}
