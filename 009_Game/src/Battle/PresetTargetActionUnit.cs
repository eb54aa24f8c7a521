/*
 * Wraps a native battle action unit that carries a collection of role ids and exposes that
 * collection as a property that reads and writes the native field in place. The static constructor
 * resolves the class, the field handle and three method handles. The constructor taking roleIds
 * allocates a native object and runs the native constructor on it, ExecuteInner dispatches
 * virtually, and SetRoleActor is a static call with no instance. Null managed arguments become
 * zero pointers at the boundary.
 */
using System;
using Game;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class PresetTargetActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_RoleIds;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    private static readonly nint NativeMethodInfoPtr_SetRoleActor_Public_Static_Void_BattleModel_BattleRole_0;

    public unsafe IEnumerable<int> RoleIds
    {
        get
        {
            // Throws if this wrapper has no native object, before any memory is read.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the runtime on each access and added to the object
            // address; the pointer-sized value stored there is the native reference.
            nint fieldValue = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds));
            // A zero reference maps to null; otherwise the object pool supplies a managed wrapper
            // for the native collection.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<int>>(fieldValue);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the garbage
            // collector tracks the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    static PresetTargetActionUnit()
    {
        Il2CppClassPointerStore<PresetTargetActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PresetTargetActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetTargetActionUnit>.NativeClassPtr);
        // The field is resolved by its native name, while the methods below are resolved by
        // metadata token.
        NativeFieldInfoPtr_RoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetTargetActionUnit>.NativeClassPtr, "RoleIds");
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTargetActionUnit>.NativeClassPtr, 100670895);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTargetActionUnit>.NativeClassPtr, 100670896);
        NativeMethodInfoPtr_SetRoleActor_Public_Static_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetTargetActionUnit>.NativeClassPtr, 100670897);
    }

    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 135324, RefRangeEnd = 135357, XrefRangeStart = 135322, XrefRangeEnd = 135324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PresetTargetActionUnit(IEnumerable<int> roleIds)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetTargetActionUnit>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        // A null roleIds reaches the native constructor as a zero pointer, and the native code
        // decides what happens with it.
        args[0] = (void*)(roleIds?.Pointer ?? IntPtr.Zero);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135357, XrefRangeEnd = 135376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var modelPtr = model?.Pointer ?? IntPtr.Zero;
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)modelPtr;
        // The virtual lookup picks the most derived native override on this object's class before
        // the call is made.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 135413, RefRangeEnd = 135414, XrefRangeStart = 135376, XrefRangeEnd = 135413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetRoleActor(BattleModel model, BattleRole role)
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[2];
        args[0] = (void*)(model?.Pointer ?? IntPtr.Zero);
        args[1] = (void*)(role?.Pointer ?? IntPtr.Zero);
        // The native method is static, so the instance argument is zero and only model and role
        // are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoleActor_Public_Static_Void_BattleModel_BattleRole_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public PresetTargetActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
