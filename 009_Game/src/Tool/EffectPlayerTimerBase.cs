/*
 * Exposes the native EffectPlayerTimerBase class, a MonoBehaviour, to managed code as three
 * task-returning operations: SetUp with effect data, Play with a cancellation token, and
 * WaitForRecycle. Each call resolves the override for the receiver's real runtime class before
 * invoking it, so calling through a base reference reaches the derived native body, such as
 * EffectPersistentTimer's. The static constructor resolves the class and caches four method
 * handles by token before any instance use. Native exceptions are rethrown as managed ones, and a
 * null native result comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

public partial class EffectPlayerTimerBase : MonoBehaviour
{
    /// <summary>
    /// Handle for the declared SetUp slot; il2cpp_object_get_virtual_method maps it to the receiver
    /// class's implementation on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Task_EffectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForRecycle_Public_Virtual_New_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
    {
        // Fails early when the proxy has no native object; the pointer it returns is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(effectData);
        // Dispatch goes through the virtual lookup, not the cached handle directly, because the
        // handle names the base slot rather than a concrete body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectPlayerTimerBase.NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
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

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Same virtual dispatch as SetUp; for an EffectPersistentTimer this reaches its own Play.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectPlayerTimerBase.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // A native exception is raised here before the return value is read.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123194, XrefRangeEnd = 123202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task WaitForRecycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // WaitForRecycle takes no parameters, so null stands in for the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectPlayerTimerBase.NativeMethodInfoPtr_WaitForRecycle_Public_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero pointer means the native method returned null, and no pooled wrapper is requested
        // for it.
        if (intPtr2 == IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            // The pool yields the managed Task wrapper for this native pointer.
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        return task;
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectPlayerTimerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPlayerTimerBase>.NativeClassPtr))
    {
        // The pointer constructor chained above has already allocated the native object; this runs
        // the native parameterless constructor on it.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EffectPlayerTimerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Surfaces any exception thrown by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the derived
    /// pointer constructor chains through here.
    /// </summary>
    public EffectPlayerTimerBase(IntPtr pointer) : base(pointer)
    {
    }

    static EffectPlayerTimerBase()
    {
        // Looked up by assembly, namespace and class name; everything below depends on this
        // pointer.
        Il2CppClassPointerStore<EffectPlayerTimerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPlayerTimerBase");
        // Runs the native class's static initialization before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPlayerTimerBase>.NativeClassPtr);
        // Each handle is found by its metadata token within the resolved class; instance calls
        // rely on all four being set here.
        EffectPlayerTimerBase.NativeMethodInfoPtr_SetUp_Public_Abstract_Virtual_New_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerTimerBase>.NativeClassPtr, 100670022);
        EffectPlayerTimerBase.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerTimerBase>.NativeClassPtr, 100670023);
        EffectPlayerTimerBase.NativeMethodInfoPtr_WaitForRecycle_Public_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerTimerBase>.NativeClassPtr, 100670024);
        EffectPlayerTimerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlayerTimerBase>.NativeClassPtr, 100670025);
    }
}
