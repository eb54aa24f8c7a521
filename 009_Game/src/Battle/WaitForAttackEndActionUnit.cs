/*
 * Wraps the native WaitForAttackEndActionUnit, which carries a single role id, and forwards
 * ExecuteInner to the native override. The static constructor caches the field and method handles
 * once, and every access then uses them.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public class WaitForAttackEndActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_RoleId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    /// <summary>
    /// The class pointer is stored first, since the field and method lookups take it.
    /// </summary>
    static WaitForAttackEndActionUnit()
    {
        Il2CppClassPointerStore<WaitForAttackEndActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitForAttackEndActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForAttackEndActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAttackEndActionUnit>.NativeClassPtr, "RoleId");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAttackEndActionUnit>.NativeClassPtr, 100671023);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAttackEndActionUnit>.NativeClassPtr, 100671024);
    }

    [CachedScanResults(RefRangeStart = 6382L, RefRangeEnd = 22277L, XrefRangeStart = 6382L, XrefRangeEnd = 22277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(15895)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        // This fails fast on a wrapper without a native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(model)
        };
        // Dispatch through il2cpp_object_get_virtual_method runs the most derived native override.
        // Any native exception comes back in exc and is rethrown on the next line.
        nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This adopts an existing native instance, and nothing is allocated or initialized here.
    /// </summary>
    public WaitForAttackEndActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int RoleId
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than stored in a field.
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            return *(int*)num;
        }
        set
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            *(int*)num = value;
        }
    }
}
