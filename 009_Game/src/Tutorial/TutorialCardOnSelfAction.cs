/*
 * Gives managed code a proxy for the runtime class TutorialCardOnSelfAction, a
 * TutorialBattleActionBase subtype. The static constructor finds the class in Game.dll and caches
 * handles for its constructor, Execute and Dispose. Each public member then marshals its arguments
 * as pointers, invokes the cached handle on the native object behind this wrapper and rethrows any
 * native exception. Execute and Dispose resolve their handles virtually, so the most derived
 * native override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialCardOnSelfAction : TutorialBattleActionBase
{
    /// <summary>
    /// Handle used only by the data constructor; it stays zero until the static constructor has
    /// looked it up.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialCardOnSelfAction(TutorialActionData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialCardOnSelfAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // One slot per native parameter; the only one here is the data object's pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38927, XrefRangeEnd = 38940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Task Execute(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from the runtime maps to null; a non-zero one is wrapped through the
        // object pool.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38940, XrefRangeEnd = 38948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Looks up the override of Dispose on the object's real class and calls it with no
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TutorialCardOnSelfAction()
    {
        // Locates the class by assembly, namespace and name; every later handle lookup uses this
        // pointer, so this step must come first.
        Il2CppClassPointerStore<TutorialCardOnSelfAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialCardOnSelfAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCardOnSelfAction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnSelfAction>.NativeClassPtr, 100664862);
        NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnSelfAction>.NativeClassPtr, 100664863);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnSelfAction>.NativeClassPtr, 100664864);
    }

    /// <summary>
    /// The path by which an already existing native object gets a managed proxy; no native
    /// constructor runs.
    /// </summary>
    public TutorialCardOnSelfAction(nint pointer) : base(pointer)
    {
    }
}
