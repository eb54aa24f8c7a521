/*
 * Exposes a native battle action linking one role to another. PlayerId and RoleId identify the
 * acting side, and TargetPlayerId and TargetRoleId identify the other side. All four ints are read
 * and written in place at their native field offsets. ExecuteInner hands a BattleModel to the
 * native implementation, and the static constructor has to resolve every handle before any of this
 * works.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class SetRoleTargetActionUnit : ActionUnitBase
{
    /// <summary>
    /// Resolved by name once in the static constructor. If the native class lacked a field of this
    /// name, every accessor using it would compute a wrong address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;

    private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    public unsafe int PlayerId
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            *(int*)(void*)num = value;
        }
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            *(int*)(void*)num = value;
        }
    }

    public unsafe int TargetPlayerId
    {
        get
        {
            // Same addressing as the other fields. With the object at 2000 and a reported offset
            // of 24, TargetPlayerId is read from 2024.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerId);
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerId);
            *(int*)(void*)num = value;
        }
    }

    public unsafe int TargetRoleId
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId);
            return *(int*)(void*)num;
        }
        set
        {
            // Stored without checking that the target id refers to an existing role.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId);
            *(int*)(void*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136133, XrefRangeEnd = 136134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        // This only serves as the null-pointer check on the wrapper. Its return value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The virtual lookup picks the override for the object's runtime class. The model pointer
        // is the one argument, and a null model arrives as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Converts any native exception reported through exc into a managed one thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SetRoleTargetActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetRoleTargetActionUnit()
    {
        // Stores the class pointer that all following lookups and accessors depend on.
        Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleTargetActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_TargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr, "TargetPlayerId");
        NativeFieldInfoPtr_TargetRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr, "TargetRoleId");
        // The handle is resolved by metadata token, so it must match the loaded Game.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr, 100670957);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleTargetActionUnit>.NativeClassPtr, 100670958);
    }
}
