/*
 * Forwards calls on a managed proxy to the native IL2CPP class EffectPersistentTimer in Game.dll,
 * which derives from EffectPlayerTimerBase. The static constructor resolves the class pointer,
 * runs its class initializer and caches three method handles by token, so they exist before any
 * instance call. Play and SetUp each pack their one argument into a stack array, invoke the
 * receiver's override through il2cpp_runtime_invoke, rethrow any native exception and wrap a
 * non-zero returned pointer as a pooled Task.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class EffectPersistentTimer : EffectPlayerTimerBase
{
    /// <summary>
    /// Handle for Play, set once by the static constructor and passed as the slot to resolve
    /// against the receiver's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123178, XrefRangeEnd = 123186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
    {
        // Only the not-null check matters here; the returned pointer is discarded and fetched
        // again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot, matching Play's single parameter; the array lives only for this call.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Looking up the virtual method on the object's actual class means a further subclass
        // override runs instead of this class's body; intPtr receives any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectPersistentTimer.NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // Turns a non-zero exception pointer into a managed throw, so a native failure is not
        // mistaken for a null task.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero return means the native method returned null, and no wrapper is built for it.
        if (intPtr2 == IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            // The pool returns a managed wrapper for the native Task pointer.
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        return task;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123186, XrefRangeEnd = 123194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(effectData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectPersistentTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task task;
        if (intPtr2 == IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        return task;
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectPersistentTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPersistentTimer>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained pointer constructor has already allocated the native object; this runs the
        // native parameterless constructor on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(EffectPersistentTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers handed
    /// back by the runtime.
    /// </summary>
    public EffectPersistentTimer(IntPtr pointer) : base(pointer)
    {
    }

    static EffectPersistentTimer()
    {
        // The class must be resolved first, since every method lookup below reads this pointer.
        Il2CppClassPointerStore<EffectPersistentTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPersistentTimer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPersistentTimer>.NativeClassPtr);
        EffectPersistentTimer.NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPersistentTimer>.NativeClassPtr, 100670019);
        EffectPersistentTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPersistentTimer>.NativeClassPtr, 100670020);
        EffectPersistentTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPersistentTimer>.NativeClassPtr, 100670021);
    }
}
