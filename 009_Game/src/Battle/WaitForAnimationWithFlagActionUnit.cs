/*
 * Wraps the native WaitForAnimationWithFlagActionUnit, exposing a role id and a string flag, and
 * forwards ExecuteInner to the native override. The static constructor caches the class, field and
 * method handles that the properties and ExecuteInner use. Instances are built from the pointer of
 * an existing native object.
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

public class WaitForAnimationWithFlagActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_RoleId;

    private static readonly nint NativeFieldInfoPtr_Flag;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    /// <summary>
    /// The class pointer is set before the lookups that need it. The native static initializer runs
    /// before any field or method is touched.
    /// </summary>
    static WaitForAnimationWithFlagActionUnit()
    {
        Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitForAnimationWithFlagActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnit>.NativeClassPtr, "Flag");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnit>.NativeClassPtr, 100671021);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnit>.NativeClassPtr, 100671022);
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
        // The override is looked up on the object's runtime class and invoked with model as the
        // only argument. A null model is passed as a zero pointer.
        nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public WaitForAnimationWithFlagActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int RoleId
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            // This is a plain int at the field offset, so it needs no barrier because it holds no
            // reference.
            return *(int*)num;
        }
        set
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            *(int*)num = value;
        }
    }

    public unsafe string Flag
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
            // The field holds a native string pointer, and each read converts it into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write converts the value into a new native string. The string is stored through
            // the GC write barrier because the field is a heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
