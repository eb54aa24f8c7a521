/*
 * Exposes a native IL2CPP battle class to managed code so that its asynchronous step for the
 * world-event action unit can be run. The static constructor resolves the native class and two
 * method handles once. PlayInner and the parameterless constructor then forward calls through
 * those handles into the IL2CPP runtime, and turn native exceptions and returned pointers back
 * into managed objects.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle;

// Game.Battle.AddWorldEventActionUnitPerformer
public class AddWorldEventActionUnitPerformer : ActionUnitPerformerBase<AddWorldEventActionUnit>
{
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and initialized first, because
    /// both token lookups below resolve against that stored pointer.
    /// </summary>
    static AddWorldEventActionUnitPerformer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldEventActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddWorldEventActionUnitPerformer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldEventActionUnitPerformer>.NativeClassPtr);
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddWorldEventActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldEventActionUnitPerformer>.NativeClassPtr, 100671041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldEventActionUnitPerformer>.NativeClassPtr, 100671042);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137004, XrefRangeEnd = 137012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(AddWorldEventActionUnit action, RoguelikeBattleControl control)
    {
        // Throws before any marshalling if this proxy no longer refers to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The native invoke takes an array of argument pointers: slot 0 holds action and slot 1
        // holds control. A null argument is passed as a zero pointer rather than rejected here.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        *(ptr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
        // Resolves the override for the object's actual native class, so a native subclass's
        // PlayInner runs instead of the slot this class declares.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddWorldEventActionUnit_RoguelikeBattleControl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr objectPointer = num;
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero result means the native method returned no task, so callers can receive null
        // instead of something to await.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137012, XrefRangeEnd = 137015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddWorldEventActionUnitPerformer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddWorldEventActionUnitPerformer>.NativeClassPtr))
    {
        IntPtr ptr;
        // Runs the native constructor on the object allocated in the chained call. It passes no
        // arguments, because that constructor takes none.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public AddWorldEventActionUnitPerformer(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_AddWorldEventActionUnit_RoguelikeBattleControl_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
