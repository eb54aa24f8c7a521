/*
 * Lets managed code drive the native IL2CPP step that follows use of a divine ability in battle.
 * Method handles resolved once in the static constructor are shared by every instance. Each call
 * packs its managed arguments into native pointers, invokes the runtime, rethrows any native
 * exception and wraps the native result back into a managed Task.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle;

// Game.Battle.AfterUseDivineAbilityActionUnitPerformer
public class AfterUseDivineAbilityActionUnitPerformer : ActionUnitPerformerBase<AfterUseDivineAbilityActionUnit>
{
    /// <summary>
    /// Fills the shared class pointer and method handle fields. Lookups by token only succeed after
    /// the class pointer is set, so these steps have to stay in this order.
    /// </summary>
    static AfterUseDivineAbilityActionUnitPerformer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterUseDivineAbilityActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AfterUseDivineAbilityActionUnitPerformer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterUseDivineAbilityActionUnitPerformer>.NativeClassPtr);
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AfterUseDivineAbilityActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterUseDivineAbilityActionUnitPerformer>.NativeClassPtr, 100671043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterUseDivineAbilityActionUnitPerformer>.NativeClassPtr, 100671044);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137015, XrefRangeEnd = 137030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(AfterUseDivineAbilityActionUnit action, RoguelikeBattleControl control)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        *(ptr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
        // The out pointer receives any exception the native method threw. The return value is the
        // raw native task pointer, which is only read after the exception check.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AfterUseDivineAbilityActionUnit_RoguelikeBattleControl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Converts a non-zero exception pointer into a thrown managed exception, so a native
        // failure never reaches the return-value handling below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr objectPointer = num;
        Il2CppSystem.Threading.Tasks.Task task;
        if (num == IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            // Gets a managed wrapper for the native task from the interop object pool, which can
            // reuse an existing wrapper for the same pointer.
            task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer);
        }
        return task;
    }

    /// <summary>
    /// Allocates a fresh native object and hands it to the pointer constructor. Only after that
    /// does the body run the native constructor on it, so the wrapper exists before native
    /// initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137030, XrefRangeEnd = 137033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AfterUseDivineAbilityActionUnitPerformer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterUseDivineAbilityActionUnitPerformer>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this when it turns a returned pointer into a proxy.
    /// </summary>
    public AfterUseDivineAbilityActionUnitPerformer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AfterUseDivineAbilityActionUnit_RoguelikeBattleControl_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
