/*
 * Gives managed code a handle on a native Game.Battle InsertAfterEffectToSkillActionUnit object
 * owned by the IL2CPP runtime, keeping no state of its own beyond the native pointer. The static
 * constructor binds the native class, its RoleId, SkillId and Applier fields and two methods once.
 * The property accessors then read and write those fields at offsets the runtime reports for the
 * object pointer. ExecuteInner passes a BattleModel to the native virtual method, so the unit's
 * behaviour runs in native code.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109 // 成员 has the new keyword
namespace Game.Battle;
public class InsertAfterEffectToSkillActionUnit : ActionUnitBase
{
    /// <summary>
    /// Handles filled once by the static constructor; every instance member below reads them, so
    /// they must be resolved before any access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RoleId;
    private static readonly IntPtr NativeFieldInfoPtr_SkillId;
    private static readonly IntPtr NativeFieldInfoPtr_Applier;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_EffectApplierBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    /// <summary>
    /// Binds to an already allocated native object at pointer; no native constructor runs here.
    /// </summary>
    public InsertAfterEffectToSkillActionUnit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on each access, and the int is read straight from
            // native memory, so a value written by native code is seen at once.
            return *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
        }
    }

    public unsafe int SkillId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
        }
    }

    public unsafe EffectApplierBase Applier
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Applier));
            // A zero pointer means the native field holds nothing and gives null; otherwise the
            // object pool supplies a managed wrapper for the referenced native applier.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectApplierBase>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Applier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134644, XrefRangeEnd = 134652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        // The result is discarded: the call only checks that a native object backs this wrapper
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr exception;
        // The method is resolved against the object's actual runtime class, so a native override
        // in a subclass is the one that runs; a null model is sent as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InsertAfterEffectToSkillActionUnit()
    {
        // The class pointer is stored first because every lookup below reads it back from the
        // store; class init then runs native static initialization.
        Il2CppClassPointerStore<InsertAfterEffectToSkillActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "InsertAfterEffectToSkillActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertAfterEffectToSkillActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertAfterEffectToSkillActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertAfterEffectToSkillActionUnit>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_Applier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertAfterEffectToSkillActionUnit>.NativeClassPtr, "Applier");
        // Methods are found by metadata token rather than by name, so these handles depend on the
        // loaded Game.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertAfterEffectToSkillActionUnit>.NativeClassPtr, 100670834);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertAfterEffectToSkillActionUnit>.NativeClassPtr, 100670835);
    }
}
