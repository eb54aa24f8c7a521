/*
 * Wraps the native WaitForSpineEventActionUnit, holding a role id and an event string, and
 * forwards ExecuteInner to the native override. The static constructor caches the handles. RoleId
 * is read and written in place at its field offset. EventStringValue is converted between managed
 * and native strings on each access.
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

public class WaitForSpineEventActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_RoleId;

    private static readonly nint NativeFieldInfoPtr_EventStringValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    /// <summary>
    /// The class pointer must be set before the field and method lookups that take it. The native
    /// static initializer runs first.
    /// </summary>
    static WaitForSpineEventActionUnit()
    {
        Il2CppClassPointerStore<WaitForSpineEventActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitForSpineEventActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForSpineEventActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSpineEventActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_EventStringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForSpineEventActionUnit>.NativeClassPtr, "EventStringValue");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSpineEventActionUnit>.NativeClassPtr, 100671025);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForSpineEventActionUnit>.NativeClassPtr, 100671026);
    }

    [CachedScanResults(RefRangeStart = 6382L, RefRangeEnd = 22277L, XrefRangeStart = 6382L, XrefRangeEnd = 22277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(15895)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(model)
        };
        // The override is resolved on the runtime class and invoked with model as the single
        // argument. A native exception is returned through exc.
        nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WaitForSpineEventActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int RoleId
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            // The int is read directly from the object pointer plus the field offset.
            return *(int*)num;
        }
        set
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            *(int*)num = value;
        }
    }

    public unsafe string EventStringValue
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventStringValue));
            // Each read builds a new managed string from the native string pointer stored in the
            // field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier,
            // because the field holds a heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventStringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
