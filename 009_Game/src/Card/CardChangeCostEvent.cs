/*
 * Wraps a native IL2CPP card-cost event object so managed code can read and write its integer
 * CardIndex field in place. The static constructor finds the class, initializes it and caches the
 * field handle. The property then adds that field's offset to the object's native address on every
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Card;

public class CardChangeCostEvent : Il2CppSystem.Object
{
    // NativeFieldInfoPtr_CardIndex
    private static readonly IntPtr NativeFieldInfoPtr_CardIndex;

    // NativeMethodInfoPtr__ctor_Public_Void_Int32_0
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// Runs before first use of the type. CardIndex turns the field handle cached here into a
    /// memory offset, so no access can work until this has run.
    /// </summary>
    static CardChangeCostEvent()
    {
        Il2CppClassPointerStore<CardChangeCostEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardChangeCostEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardChangeCostEvent>.NativeClassPtr);
        NativeFieldInfoPtr_CardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardChangeCostEvent>.NativeClassPtr, "CardIndex");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardChangeCostEvent>.NativeClassPtr, 100669563);
    }

    public CardChangeCostEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int CardIndex
    {
        get
        {
            // For an object at address A and a field offset of 16, the int is read straight from
            // A+16, with no native method call.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardIndex));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardIndex));
            *(int*)intPtr.ToPointer() = value;
        }
    }
}
