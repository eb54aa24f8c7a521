/*
 * Wraps the native WaitAnimationEndActionUnit, which holds an array of role ids, and forwards
 * ExecuteInner to the native override. Unlike the other action units here, it can also create a
 * new native instance. The params constructor copies the ids into a native int array. The array
 * constructor then allocates the object and runs the native constructor with that array. The
 * RoleIds property reads and writes the array reference stored in the native object.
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

public partial class WaitAnimationEndActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_RoleIds;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    /// <summary>
    /// The class pointer is stored first because the field and method lookups below take it. The
    /// cached constructor handle is the one the array constructor invokes.
    /// </summary>
    static WaitAnimationEndActionUnit()
    {
        Il2CppClassPointerStore<WaitAnimationEndActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitAnimationEndActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitAnimationEndActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_RoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitAnimationEndActionUnit>.NativeClassPtr, "RoleIds");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationEndActionUnit>.NativeClassPtr, 100671019);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationEndActionUnit>.NativeClassPtr, 100671020);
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
        // This uses the same dispatch as the other action units: it looks up the override on the
        // runtime class, then invokes it with model as the only argument.
        nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object and runs its constructor with the ids already in a native array.
    /// </summary>
    public unsafe WaitAnimationEndActionUnit(Il2CppStructArray<int> roleIds)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitAnimationEndActionUnit>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the fields stay zeroed until the native constructor
        // below runs. A null roleIds becomes a zero-pointer argument.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roleIds);
        IntPtr exc;
        // This is a non-virtual call through the cached constructor handle, unlike ExecuteInner,
        // which resolves an override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// For example, new WaitAnimationEndActionUnit(3, 7) builds a two-element native array holding
    /// 3 and 7 and passes it to the array constructor.
    /// </summary>
    public WaitAnimationEndActionUnit(params int[] roleIds)
        : this(new Il2CppStructArray<int>(roleIds))
    {
    }

    public WaitAnimationEndActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<int> RoleIds
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero field pointer means no array is stored and maps to null. Otherwise the object
            // pool returns a wrapper for that native array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array is a heap reference inside the native object, so the store goes through
            // the GC write barrier. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
