/*
 * Wraps a native IL2CPP object carrying a single float Energy field for a card energy
 * notification. The static constructor resolves the class and caches the field handle. The Energy
 * property reads and writes the value directly in native memory at the object's address plus that
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Card;

public class NotifyCardEnergyEvent : Il2CppSystem.Object
{
    // NativeFieldInfoPtr_Energy
    private static readonly IntPtr NativeFieldInfoPtr_Energy;

    // NativeMethodInfoPtr__ctor_Public_Void_Single_0
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    static NotifyCardEnergyEvent()
    {
        Il2CppClassPointerStore<NotifyCardEnergyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "NotifyCardEnergyEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyCardEnergyEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyCardEnergyEvent>.NativeClassPtr, "Energy");
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyCardEnergyEvent>.NativeClassPtr, 100669562);
    }

    public NotifyCardEnergyEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float Energy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy));
            // Reads four bytes as a float from native memory. A value set through the setter is
            // visible to native code immediately, with no method call.
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy));
            *(float*)intPtr.ToPointer() = value;
        }
    }
}
