/*
 * Gives managed code a handle on a native MainLoopActionUnit, which holds an ActionTable of (int,
 * sequence of IActionUnit) pairs and a PerformanceTable mapping int keys to queues of IActionUnit.
 * Unlike the other action units here, it also has a constructor that allocates a new native object
 * and runs the native constructor with an action table, so managed code can create one and not
 * just wrap an existing one. The static constructor must bind the class, both fields and both
 * methods before any of this is used. ExecuteInner then forwards a BattleModel to the native
 * virtual implementation.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109 // 成员 has the new keyword
namespace Game.Battle;
public class MainLoopActionUnit : ActionUnitBase
{
    /// <summary>
    /// Handles for the two reference-typed fields; each accessor adds the offset reported for its
    /// handle to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActionTable;
    private static readonly IntPtr NativeFieldInfoPtr_PerformanceTable;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_Int32_IEnumerable_1_IActionUnit_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    /// <summary>
    /// Wraps an existing native object; the constructor taking an action table also chains through
    /// here after allocating.
    /// </summary>
    public MainLoopActionUnit(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>> ActionTable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTable));
            // A zero pointer in the field gives null, so callers need to check before iterating
            // the list.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier; a null list stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Queue<Game.Tool.BattleFrame.IActionUnit>> PerformanceTable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceTable));
            // Returns null when the native dictionary has not been set, else a wrapper over the
            // same native dictionary.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Queue<Game.Tool.BattleFrame.IActionUnit>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the table swaps the whole native reference; existing queues in the old
            // dictionary are not merged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 134684, RefRangeEnd = 134687, XrefRangeStart = 134675, XrefRangeEnd = 134684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainLoopActionUnit(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>> actionTable) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainLoopActionUnit>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null actionTable is passed to the native constructor as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionTable);
        IntPtr exception;
        // The constructor is invoked directly by its method handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_Int32_IEnumerable_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134687, XrefRangeEnd = 134744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr exception;
        // The override is resolved on the object's runtime class, then invoked with the model's
        // native pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MainLoopActionUnit()
    {
        Il2CppClassPointerStore<MainLoopActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MainLoopActionUnit");
        // Native static initialization must finish before the field and method handles below are
        // resolved against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainLoopActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_ActionTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainLoopActionUnit>.NativeClassPtr, "ActionTable");
        NativeFieldInfoPtr_PerformanceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainLoopActionUnit>.NativeClassPtr, "PerformanceTable");
        // The constructor handle is bound by metadata token; the constructor that takes an action
        // table relies on it.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_Int32_IEnumerable_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainLoopActionUnit>.NativeClassPtr, 100670840);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainLoopActionUnit>.NativeClassPtr, 100670841);
    }
}
