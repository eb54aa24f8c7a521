/*
 * Gives managed code access to a native InsertRoleIntoIntentionManagerActionUnit, which carries
 * one int, RoleId, and a native ExecuteInner that takes a BattleModel. The static constructor
 * binds the class, the RoleId field and the methods. RoleId then reads and writes native memory
 * directly, and ExecuteInner dispatches to whichever override the object's runtime class supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109 // 成员 has the new keyword
namespace Game.Battle;
public class InsertRoleIntoIntentionManagerActionUnit : ActionUnitBase
{
    /// <summary>
    /// Source of the RoleId offset; it stays zero until the static constructor looks it up by the
    /// exact native field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RoleId;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    public InsertRoleIntoIntentionManagerActionUnit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at object base plus field offset with no type check, so the field
            // handle must belong to this class.
            return *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134652, XrefRangeEnd = 134659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        // Fails before any marshalling when the wrapper has no native object, instead of invoking
        // on a zero instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr exception;
        // The one-slot argument array lives on the stack and holds the model's native pointer only
        // for the duration of this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception into a managed throw so callers can catch it; a zero pointer
        // means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InsertRoleIntoIntentionManagerActionUnit()
    {
        Il2CppClassPointerStore<InsertRoleIntoIntentionManagerActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "InsertRoleIntoIntentionManagerActionUnit");
        // Forces the native class's static initialization to run before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertRoleIntoIntentionManagerActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertRoleIntoIntentionManagerActionUnit>.NativeClassPtr, "RoleId");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertRoleIntoIntentionManagerActionUnit>.NativeClassPtr, 100670836);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertRoleIntoIntentionManagerActionUnit>.NativeClassPtr, 100670837);
    }
}
