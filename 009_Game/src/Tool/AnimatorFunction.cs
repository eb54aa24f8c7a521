/*
 * Adds an `Animator` extension, `HasTrigger`, that forwards the animator and trigger name to a
 * native static method and returns its boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.Tool;

public static class AnimatorFunction
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118091, RefRangeEnd = 118092, XrefRangeStart = 118086, XrefRangeEnd = 118091)]
    public static unsafe bool HasTrigger(this Animator animator, string triggerName)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(triggerName);
        // The instance pointer is zero because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTrigger_Public_Static_Boolean_Animator_String_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed and is read from the unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HasTrigger_Public_Static_Boolean_Animator_String_0;
}
