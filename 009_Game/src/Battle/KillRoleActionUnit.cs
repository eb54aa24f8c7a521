/*
 * Exposes a native KillRoleActionUnit to managed code: an int RoleId and DropRewards, a map from
 * int keys to lists of RewardData. Both fields live in the native object and are reached through
 * offsets the static constructor resolves. DropRewards comes back as a wrapper around the native
 * dictionary itself, so changes made through it reach the native object. ExecuteInner forwards a
 * BattleModel to the native virtual method and raises any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Game.Item;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109 // 成员 has the new keyword
namespace Game.Battle;
public class KillRoleActionUnit : ActionUnitBase
{
    private static readonly IntPtr NativeFieldInfoPtr_RoleId;
    /// <summary>
    /// Handle for a reference-typed field, whose slot stores a native object pointer rather than an
    /// inline value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DropRewards;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    public KillRoleActionUnit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the int stored inline in the native object at the field's offset.
            return *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<RewardData>> DropRewards
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropRewards));
            // Null when the native field holds no dictionary; otherwise a pooled wrapper over that
            // native dictionary.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<RewardData>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is written through il2cpp_gc_wbarrier_set_field rather than a raw store
            // so the native collector tracks the new dictionary; assigning null empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropRewards), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134669, XrefRangeEnd = 134675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr exception;
        // Virtual lookup on the live object means a native subclass's ExecuteInner takes
        // precedence over this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Native failures surface here, after the invoke returns, as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static KillRoleActionUnit()
    {
        Il2CppClassPointerStore<KillRoleActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "KillRoleActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillRoleActionUnit>.NativeClassPtr);
        // The strings must match the native field names exactly, since the lookup is by name.
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillRoleActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_DropRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillRoleActionUnit>.NativeClassPtr, "DropRewards");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillRoleActionUnit>.NativeClassPtr, 100670838);
        // Constructor and ExecuteInner are both bound by metadata token; only the ExecuteInner
        // handle is used by the members shown.
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillRoleActionUnit>.NativeClassPtr, 100670839);
    }
}
