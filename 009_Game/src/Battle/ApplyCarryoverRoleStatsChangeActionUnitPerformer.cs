/*
 * Proxies the native IL2CPP performer that applies carried-over role stat changes during a
 * roguelike battle. The type initializer finds the native class and caches handles for its
 * PlayInner method and constructor. Instance calls then go through the IL2CPP runtime: PlayInner
 * dispatches virtually with two pointer arguments, and the parameterless constructor allocates and
 * initializes a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle;

// Game.Battle.ApplyCarryoverRoleStatsChangeActionUnitPerformer
public class ApplyCarryoverRoleStatsChangeActionUnitPerformer : ActionUnitPerformerBase<ApplyCarryoverRoleStatsChangeActionUnit>
{
    static ApplyCarryoverRoleStatsChangeActionUnitPerformer()
    {
        // Locates the native class by assembly, namespace and type name. Every other member
        // depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ApplyCarryoverRoleStatsChangeActionUnitPerformer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnitPerformer>.NativeClassPtr);
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ApplyCarryoverRoleStatsChangeActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnitPerformer>.NativeClassPtr, 100671045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnitPerformer>.NativeClassPtr, 100671046);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137033, XrefRangeEnd = 137041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(ApplyCarryoverRoleStatsChangeActionUnit action, RoguelikeBattleControl control)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Two stack slots suffice because PlayInner takes exactly two reference arguments. The
        // buffer only lives for this call, which is all the invoke needs.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        *(ptr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
        // Dispatches through the object's native virtual table, so an override in a native
        // subclass is honoured.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ApplyCarryoverRoleStatsChangeActionUnit_RoguelikeBattleControl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr objectPointer = num;
        Il2CppSystem.Threading.Tasks.Task task;
        // A null native task comes back as null instead of as a wrapper around a zero pointer.
        if (num == IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer);
        }
        return task;
    }

    /// <summary>
    /// Construction happens in two phases: native allocation in the chained constructor, then the
    /// native constructor call in the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137041, XrefRangeEnd = 137044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApplyCarryoverRoleStatsChangeActionUnitPerformer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyCarryoverRoleStatsChangeActionUnitPerformer>.NativeClassPtr))
    {
        IntPtr ptr;
        // A null argument array is valid here, because the native constructor has no parameters.
        // Any exception it throws is raised on the next line.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Used for objects that already exist natively. Here the base class only records the pointer.
    /// </summary>
    public ApplyCarryoverRoleStatsChangeActionUnitPerformer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read on every PlayInner call for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ApplyCarryoverRoleStatsChangeActionUnit_RoguelikeBattleControl_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
