/*
 * Wraps the runtime class TutorialCardOnEnemyAction, derived from TutorialBattleActionBase, so
 * managed code can build, run and dispose it while the behaviour itself stays on the native side.
 * Each method packs its arguments into a stack array of pointers and calls il2cpp_runtime_invoke
 * with a method handle cached by the static constructor. Any native exception is turned into a
 * managed one. Construction needs the class handle to be set first, and the static constructor
 * sets it before any instance can be made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tutorial;

public class TutorialCardOnEnemyAction : TutorialBattleActionBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;
    /// <summary>
    /// Allocates a bare native instance, hands its pointer to the pointer constructor, then invokes
    /// the native constructor with data as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialCardOnEnemyAction(TutorialActionData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialCardOnEnemyAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38906, XrefRangeEnd = 38919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Task Execute(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class, so an override in a further subclass runs instead of this class's own body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // If the native call threw, the exception pointer is non-zero and is rethrown here as a
        // managed exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38919, XrefRangeEnd = 38927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native Dispose takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TutorialCardOnEnemyAction()
    {
        Il2CppClassPointerStore<TutorialCardOnEnemyAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialCardOnEnemyAction");
        // Runs the native class initializer before the method handles are fetched, so the class is
        // initialized before its first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCardOnEnemyAction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnEnemyAction>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnEnemyAction>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCardOnEnemyAction>.NativeClassPtr, 100664861);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TutorialCardOnEnemyAction(nint pointer) : base(pointer)
    {
    }
}
