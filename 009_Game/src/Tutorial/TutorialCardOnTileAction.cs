/*
 * Proxies the runtime class TutorialCardOnTileAction, which, unlike the battle-action tutorial
 * steps, derives directly from TutorialActionBase. Building an instance allocates a native object
 * from the class handle set by the static constructor and runs the native constructor with the
 * action data. Execute passes the cancellation token by value to the most derived native override
 * and wraps the resulting Task. Dispose likewise forwards to the native override with no
 * arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialCardOnTileAction : TutorialActionBase
{
    /// <summary>
    /// Cached handle for the native constructor taking TutorialActionData; set once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;
    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialCardOnTileAction(TutorialActionData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialCardOnTileAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Single-slot argument array living on the stack for the duration of the invoke call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The data pointer may be zero when data is null; the native constructor receives it as
        // is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38948, XrefRangeEnd = 38961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Task Execute(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null for a zero pointer, otherwise the managed Task wrapper for the native
        // object.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38961, XrefRangeEnd = 38968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments to marshal, so the argument array is null.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Turns a native exception raised during Dispose into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TutorialCardOnTileAction()
    {
        Il2CppClassPointerStore<TutorialCardOnTileAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialCardOnTileAction");
        // Triggers the native static initializer so the class is ready before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCardOnTileAction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnTileAction>.NativeClassPtr, 100664865);
        NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnTileAction>.NativeClassPtr, 100664866);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnTileAction>.NativeClassPtr, 100664867);
    }

    /// <summary>
    /// Builds a proxy around a native object that already exists, skipping the native constructor.
    /// </summary>
    public TutorialCardOnTileAction(nint pointer) : base(pointer)
    {
    }
}
