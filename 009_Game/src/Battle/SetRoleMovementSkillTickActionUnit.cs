/*
 * Wraps a native battle action that carries a role id and a next movement-skill tick. Both values
 * live in the native object and are reached by field offset. ExecuteInner passes a BattleModel
 * through to the native code. The static constructor resolves the class and its handles before any
 * member is used.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class SetRoleMovementSkillTickActionUnit : ActionUnitBase
{
    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeFieldInfoPtr_NextMovementSkillTick;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    public unsafe int RoleId
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull makes this getter fail if the wrapper has no native
            // object. The offset is asked of the runtime on every access rather than cached.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            *(int*)(void*)num = value;
        }
    }

    public unsafe int NextMovementSkillTick
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextMovementSkillTick);
            return *(int*)(void*)num;
        }
        set
        {
            // The int is written straight into native memory. There is no range or sign check, so
            // negative ticks are stored as given.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextMovementSkillTick);
            *(int*)(void*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136118, XrefRangeEnd = 136126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        // The result is discarded. The call only rejects a wrapper without a native pointer before
        // any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer. No native allocation happens
    /// here.
    /// </summary>
    public SetRoleMovementSkillTickActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetRoleMovementSkillTickActionUnit()
    {
        Il2CppClassPointerStore<SetRoleMovementSkillTickActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleMovementSkillTickActionUnit");
        // Runs the native static initialisation before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRoleMovementSkillTickActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleMovementSkillTickActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_NextMovementSkillTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleMovementSkillTickActionUnit>.NativeClassPtr, "NextMovementSkillTick");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleMovementSkillTickActionUnit>.NativeClassPtr, 100670953);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleMovementSkillTickActionUnit>.NativeClassPtr, 100670954);
    }
}
