/*
 * Gives managed code access to a native battle action object. PlayerId, RoleId and Direction are
 * read and written directly in the native object's memory, and ExecuteInner hands a BattleModel to
 * the native implementation. Every accessor and call depends on handles that the static
 * constructor resolves first. An instance never creates a native object; it only wraps one through
 * its pointer.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class SetRoleDirectionActionUnit : ActionUnitBase
{
    private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeFieldInfoPtr_Direction;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FaceDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    public unsafe int PlayerId
    {
        get
        {
            // The address is the native object's start plus the field offset the runtime reports.
            // For example, an object at address 1000 with offset 16 puts PlayerId at 1016.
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

    public unsafe BattleRole.FaceDirection Direction
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction);
            // The bytes are reinterpreted in place, so the managed FaceDirection enum must have
            // the same underlying size as the native field.
            return *(BattleRole.FaceDirection*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction);
            *(BattleRole.FaceDirection*)(void*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136117, XrefRangeEnd = 136118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The method is resolved on the object's runtime class, so a native override in a subclass
        // runs rather than this class's own version. model is the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception comes back through exc and is rethrown here as a managed exception.
        // Otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SetRoleDirectionActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetRoleDirectionActionUnit()
    {
        // The class pointer is stored first because every later lookup in this constructor, and
        // every accessor, reads it.
        Il2CppClassPointerStore<SetRoleDirectionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleDirectionActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRoleDirectionActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleDirectionActionUnit>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleDirectionActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleDirectionActionUnit>.NativeClassPtr, "Direction");
        // Methods are found by metadata token rather than by name, so the tokens must match the
        // loaded Game.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_FaceDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleDirectionActionUnit>.NativeClassPtr, 100670951);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleDirectionActionUnit>.NativeClassPtr, 100670952);
    }
}
