/*
 * Wraps a native battle action unit that carries two integers, a role id and a count, and reads
 * and writes them at their field offsets in the native object. The static constructor resolves the
 * class, both field handles and the method handles once. ExecuteInner then hands the model to the
 * native override through virtual dispatch and rethrows any native exception as a managed one.
 */
using System;
using Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public class RecordHitEnemyCountActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_RoleId;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    public unsafe int RoleId
    {
        get
        {
            // Reads four bytes at the RoleId field's runtime offset from the object address. The
            // wrapper must point at a live native object, because base.Pointer is not checked.
            nint pointer = base.Pointer;
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
        }
        set
        {
            // A plain store with no write barrier is enough, since an int holds no reference.
            nint pointer = base.Pointer;
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            // Uses the same offset-based read as RoleId, with the Count field handle. The two
            // fields are independent, so setting one leaves the other unchanged.
            nint pointer = base.Pointer;
            return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
            nint pointer = base.Pointer;
            *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    static RecordHitEnemyCountActionUnit()
    {
        Il2CppClassPointerStore<RecordHitEnemyCountActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RecordHitEnemyCountActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordHitEnemyCountActionUnit>.NativeClassPtr);
        // Field handles are resolved by their native names, and method handles below by metadata
        // token.
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHitEnemyCountActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHitEnemyCountActionUnit>.NativeClassPtr, "Count");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHitEnemyCountActionUnit>.NativeClassPtr, 100670900);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHitEnemyCountActionUnit>.NativeClassPtr, 100670901);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135420, XrefRangeEnd = 135421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var modelPtr = model?.Pointer ?? IntPtr.Zero;
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)modelPtr;
        // Dispatches through the native object's class so the most derived ExecuteInner runs, then
        // any native exception is raised on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public RecordHitEnemyCountActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
