/*
 * Exposes the runtime class TutorialBlockUseAllCardAction, a TutorialBattleActionBase subtype, as
 * a managed proxy whose members forward each call into the IL2CPP runtime. The static constructor
 * resolves the native class and method handles first. The data constructor then allocates a native
 * object and runs its native constructor. Execute dispatches virtually and wraps the Task that
 * comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialBlockUseAllCardAction : TutorialBattleActionBase
{
    /// <summary>
    /// Native handle of the one-argument constructor, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialBlockUseAllCardAction(TutorialActionData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBlockUseAllCardAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Runs the native constructor on the newly allocated object; a null data is passed through
        // as a null pointer rather than rejected here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38896, XrefRangeEnd = 38906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Task Execute(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result pointer becomes null; otherwise the pooled managed wrapper for that native
        // Task is returned.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    static TutorialBlockUseAllCardAction()
    {
        Il2CppClassPointerStore<TutorialBlockUseAllCardAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialBlockUseAllCardAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBlockUseAllCardAction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBlockUseAllCardAction>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBlockUseAllCardAction>.NativeClassPtr, 100664858);
    }

    public TutorialBlockUseAllCardAction(nint pointer) : base(pointer)
    {
    }
}
