/*
 * Managed view over the IL2CPP class Game.UI.LearnSkillUIEvent that exposes its fields Role,
 * RoleId, ItemType and SkillType as properties reading and writing native memory directly. The
 * static constructor runs before any member is used and resolves the class pointer and one
 * field-info pointer per field. Each accessor adds that field's offset to the object's base
 * address. Role is an object reference, so it goes through the object pool on read and a GC write
 * barrier on write, while the other three are copied as raw values.
 */
#pragma warning disable 1591

using System;
using Game.Battle;
using Game.Item;
using Game.Tool;
using Object = Il2CppSystem.Object;
using Type = System.Type;

namespace Game.UI;

public class LearnSkillUIEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs and no field is copied.
    /// </summary>
    public LearnSkillUIEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Game.Battle.RecruitRole Role
    {
        get
        {
            // Slot address is the object's base pointer plus the offset from the cached field-info
            // pointer.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_Role);
            // The slot holds a pointer to the native RecruitRole, not the object itself.
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            Game.Battle.RecruitRole result;
            // A zero pointer means the native field is null, which becomes a managed null instead
            // of a wrapper.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed RecruitRole wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RecruitRole>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference stores use il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the native garbage collector sees the new reference; Il2CppObjectBaseToPtr yields
            // zero for a null value, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_Role))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_RoleId);
            // RoleId is a plain 32-bit value, so it is read straight from the slot with no pool or
            // barrier.
            return *(int*)((void*)fieldPtr);
        }
        set
        {
            *(int*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_RoleId))) = value;
        }
    }

    public unsafe Game.Tool.ItemType ItemType
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_ItemType);
            // The enum is read at its own size with no range check, so any stored number comes
            // back unchanged.
            return *(Game.Tool.ItemType*)((void*)fieldPtr);
        }
        set
        {
            *(Game.Tool.ItemType*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_ItemType))) = value;
        }
    }

    public unsafe Game.Item.EquipmentAndSkillHelper.SkillType SkillType
    {
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_SkillType);
            return *(Game.Item.EquipmentAndSkillHelper.SkillType*)((void*)fieldPtr);
        }
        set
        {
            *(Game.Item.EquipmentAndSkillHelper.SkillType*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LearnSkillUIEvent.NativeFieldInfoPtr_SkillType))) = value;
        }
    }

    static LearnSkillUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "LearnSkillUIEvent");
        // The class must be initialized before its fields are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillUIEvent>.NativeClassPtr);
        // Fields are resolved by name; each accessor passes these pointers to
        // il2cpp_field_get_offset on every call.
        LearnSkillUIEvent.NativeFieldInfoPtr_Role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillUIEvent>.NativeClassPtr, "Role");
        LearnSkillUIEvent.NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillUIEvent>.NativeClassPtr, "RoleId");
        LearnSkillUIEvent.NativeFieldInfoPtr_ItemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillUIEvent>.NativeClassPtr, "ItemType");
        LearnSkillUIEvent.NativeFieldInfoPtr_SkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillUIEvent>.NativeClassPtr, "SkillType");
        // The four-argument native constructor is resolved by metadata token and kept in a static
        // field.
        LearnSkillUIEvent.NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_Int32_ItemType_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillUIEvent>.NativeClassPtr, 100668736);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Role;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeFieldInfoPtr_ItemType;

    private static readonly IntPtr NativeFieldInfoPtr_SkillType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_Int32_ItemType_SkillType_0;
}
