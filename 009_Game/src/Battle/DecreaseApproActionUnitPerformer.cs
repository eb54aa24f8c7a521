/*
 * Exposes the native IL2CPP class Game.Battle.DecreaseApproActionUnitPerformer to managed code:
 * the static constructor caches the class and two method pointers, and PlayInner and the
 * parameterless constructor forward to the native implementation through them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle;

public class DecreaseApproActionUnitPerformer : ActionUnitPerformerBase<DecreaseApproActionUnit>
{
    private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_DecreaseApproActionUnit_RoguelikeBattleControl_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DecreaseApproActionUnitPerformer()
    {
        Il2CppClassPointerStore<DecreaseApproActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DecreaseApproActionUnitPerformer");
        // Initializes the native class before any method info is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecreaseApproActionUnitPerformer>.NativeClassPtr);
        // Both methods are resolved by metadata token against the class pointer fetched above.
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_DecreaseApproActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseApproActionUnitPerformer>.NativeClassPtr, 100671137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseApproActionUnitPerformer>.NativeClassPtr, 100671138);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138893, XrefRangeEnd = 138901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(DecreaseApproActionUnit action, RoguelikeBattleControl control)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Argument slots follow the native signature: action, then control; nulls become zero
        // pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(control);
        // Resolves the override for the object's actual native class before invoking, then
        // rethrows any native exception as a managed one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_DecreaseApproActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means null; otherwise the object pool supplies the Task wrapper.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates the native object first, then runs the native parameterless constructor with a
    /// null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138901, XrefRangeEnd = 138904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DecreaseApproActionUnitPerformer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecreaseApproActionUnitPerformer>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parms = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DecreaseApproActionUnitPerformer(nint pointer)
        : base(pointer)
    {
    }
}
