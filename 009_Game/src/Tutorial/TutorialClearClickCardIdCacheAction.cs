/*
 * Exposes the runtime class TutorialClearClickCardIdCacheAction, a TutorialActionBase subtype, to
 * managed code as a thin forwarding proxy. The static constructor resolves the class and two
 * method handles, one for the constructor and one for Execute. Unlike the card-action proxies it
 * overrides no Dispose. Each call marshals its arguments to pointers, invokes the native method
 * and converts any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialClearClickCardIdCacheAction : TutorialActionBase
{
    /// <summary>
    /// Handle of the native constructor; zero until the static constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;
    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialClearClickCardIdCacheAction(TutorialActionData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialClearClickCardIdCacheAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38968, XrefRangeEnd = 38983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Task Execute(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Dispatch goes through the virtual-method lookup, so a subclass override of Execute takes
        // precedence.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Maps a zero result to null and any other pointer to its pooled Task wrapper.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    static TutorialClearClickCardIdCacheAction()
    {
        Il2CppClassPointerStore<TutorialClearClickCardIdCacheAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialClearClickCardIdCacheAction");
        // Runs the native class initializer before method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialClearClickCardIdCacheAction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialClearClickCardIdCacheAction>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialClearClickCardIdCacheAction>.NativeClassPtr, 100664869);
    }

    public TutorialClearClickCardIdCacheAction(nint pointer) : base(pointer)
    {
    }
}
