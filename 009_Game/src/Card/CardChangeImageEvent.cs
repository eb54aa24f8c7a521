/*
 * Wraps a native IL2CPP card-image event object and exposes its integer SkillId and boolean
 * SetToSkillImage fields as read-write properties over native memory. The static constructor looks
 * up and initializes the class and caches both field handles. Each property access needs those
 * handles to compute its address as the object's base plus the field offset. The shown code
 * creates instances only from an existing native pointer passed to the IntPtr constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Card;

public class CardChangeImageEvent : Il2CppSystem.Object
{
    // NativeFieldInfoPtr_SkillId
    private static readonly IntPtr NativeFieldInfoPtr_SkillId;

    // NativeFieldInfoPtr_SetToSkillImage
    private static readonly IntPtr NativeFieldInfoPtr_SetToSkillImage;

    // NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

    static CardChangeImageEvent()
    {
        Il2CppClassPointerStore<CardChangeImageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardChangeImageEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardChangeImageEvent>.NativeClassPtr);
        NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardChangeImageEvent>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_SetToSkillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardChangeImageEvent>.NativeClassPtr, "SetToSkillImage");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardChangeImageEvent>.NativeClassPtr, 100669561);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates or initializes nothing, so the
    /// pointer must refer to a live instance of this class.
    /// </summary>
    public CardChangeImageEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int SkillId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
            *(int*)intPtr.ToPointer() = value;
        }
    }

    public unsafe bool SetToSkillImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetToSkillImage));
            // Reads one byte at the field's address as a C# bool. The setter writes the same
            // address, so native code sees the change without any further call.
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetToSkillImage));
            *(bool*)intPtr.ToPointer() = value;
        }
    }
}
