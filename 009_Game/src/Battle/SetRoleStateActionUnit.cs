/*
 * Mirrors a native battle action holding a player id, a role id and a RoleState. Each property
 * reads or writes its value at the field's native offset, and ExecuteInner forwards a BattleModel
 * to the native implementation through virtual dispatch. All of this relies on the static
 * constructor first resolving the class pointer, then the field handles by name and the method
 * handles by token.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class SetRoleStateActionUnit : ActionUnitBase
{
    /// <summary>
    /// Holds a runtime field handle, not a value. Accessors turn it into a byte offset each time
    /// they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeFieldInfoPtr_State;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RoleState_0;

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

    public unsafe BattleRole.RoleState State
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
            // The value is reinterpreted from raw memory, so the RoleState enum's underlying size
            // must match the native field. Any stored number comes back unchanged, even one
            // outside the enum's named values.
            return *(BattleRole.RoleState*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
            *(BattleRole.RoleState*)(void*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136126, XrefRangeEnd = 136127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The method is looked up on the object's actual native class, so subclasses' overrides
        // win. model is packed as the single argument slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an already existing native object. Passing a pointer to an object of another
    /// class would make the field offsets meaningless.
    /// </summary>
    public SetRoleStateActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetRoleStateActionUnit()
    {
        Il2CppClassPointerStore<SetRoleStateActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleStateActionUnit");
        // Must run after the class pointer is stored and before any field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRoleStateActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleStateActionUnit>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleStateActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleStateActionUnit>.NativeClassPtr, "State");
        // Token lookup ties this handle to the exact Game.dll build that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RoleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleStateActionUnit>.NativeClassPtr, 100670955);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleStateActionUnit>.NativeClassPtr, 100670956);
    }
}
