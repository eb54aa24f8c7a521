/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by forwarding
 * each method call and field access to the native object. The static constructor resolves the
 * native class, its four fields and its five methods once, and every member below depends on those
 * cached handles. Methods pass the wrapper's native pointer to il2cpp_runtime_invoke with no
 * arguments, rethrow any native exception, and wrap returned object pointers through
 * Il2CppObjectPool. Field properties skip methods entirely and read or write memory at the object
 * pointer plus the field's runtime offset.
 */
namespace Game.UI;

using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Channels;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

public partial class BattleHandUIBaseAnimator : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once by the static constructor. Each property access looks up the
    /// field's offset again instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__baseTransform;
    private static readonly IntPtr NativeFieldInfoPtr__showPosition;
    private static readonly IntPtr NativeFieldInfoPtr__hidePosition;
    private static readonly IntPtr NativeFieldInfoPtr__animationDuration;
    /// <summary>
    /// Native method handles for the four instance methods and the parameterless constructor, each
    /// resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayShow_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayHide_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_BaseTranform_Public_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native Hide with an empty argument list. The runtime's return pointer is
    /// ignored, and any exception raised inside the runtime is rethrown here as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59207, XrefRangeEnd = 59209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        // The result is discarded, so this call only checks that the wrapper still has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __result = IL2CPP.il2cpp_runtime_invoke(BattleHandUIBaseAnimator.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the Il2CppSystem task produced by the native PlayShow. It is not a
    /// System.Threading.Tasks.Task, so it cannot be passed where a System task is expected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59209, XrefRangeEnd = 59213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task PlayShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __result = IL2CPP.il2cpp_runtime_invoke(BattleHandUIBaseAnimator.NativeMethodInfoPtr_PlayShow_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Any other pointer is handed to
        // Il2CppObjectPool, which returns a managed wrapper for it.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Same call shape as PlayShow, but against the PlayHide handle, so the returned task is also
    /// null when the native side returns null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 59217, RefRangeEnd = 59219, XrefRangeStart = 59213, XrefRangeEnd = 59217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task PlayHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __result = IL2CPP.il2cpp_runtime_invoke(BattleHandUIBaseAnimator.NativeMethodInfoPtr_PlayHide_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Calls the native BaseTranform method and wraps the Transform it returns. Because this goes
    /// through the method instead of reading _baseTransform directly, whatever that method does
    /// runs as well.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform BaseTranform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __result = IL2CPP.il2cpp_runtime_invoke(BattleHandUIBaseAnimator.NativeMethodInfoPtr_BaseTranform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__result);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, because allocation alone
    /// runs no constructor code.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleHandUIBaseAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr))
    {
        // This must come after the pointer constructor has attached the new object, because the
        // invoke needs this wrapper's native pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(BattleHandUIBaseAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accesses the native reference field directly. Its address is the object pointer plus the
    /// runtime offset of _baseTransform, and the slot holds a raw object pointer.
    /// </summary>
    public Transform _baseTransform
    {
        get
        {
            unsafe
            {
                // Example: with the object at address A and a field offset of 16, the pointer is
                // read from A + 16, and a zero there yields null.
                var __this = (IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__baseTransform));
                var __result = *__this;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__result);
            }
        }

        set
        {
            unsafe
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The value is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull variant, so assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__baseTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// _showPosition and _hidePosition use the same offset-and-barrier access as _baseTransform,
    /// each through its own field handle.
    /// </summary>
    public Transform _showPosition
    {
        get
        {
            unsafe
            {
                var __this = (IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__showPosition));
                var __result = *__this;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__result);
            }
        }

        set
        {
            unsafe
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__showPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    public Transform _hidePosition
    {
        get
        {
            unsafe
            {
                var __this = (IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__hidePosition));
                var __result = *__this;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__result);
            }
        }

        set
        {
            unsafe
            {
                var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__hidePosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// The float is stored inline in the object, so it is read and written with a plain pointer
    /// dereference. It needs no write barrier and no pool wrapping.
    /// </summary>
    public float _animationDuration
    {
        get
        {
            unsafe
            {
                var __this = (float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__animationDuration));
                return *__this;
            }
        }

        set
        {
            unsafe
            {
                var __this = (float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIBaseAnimator.NativeFieldInfoPtr__animationDuration));
                *__this = value;
            }
        }
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer is resolved and initialized first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static BattleHandUIBaseAnimator()
    {
        // Finds the native class by assembly, namespace and type name, so these strings must match
        // the runtime metadata exactly.
        Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIBaseAnimator");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr);
        // Fields are looked up by their native names.
        BattleHandUIBaseAnimator.NativeFieldInfoPtr__baseTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, "_baseTransform");
        BattleHandUIBaseAnimator.NativeFieldInfoPtr__showPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, "_showPosition");
        BattleHandUIBaseAnimator.NativeFieldInfoPtr__hidePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, "_hidePosition");
        BattleHandUIBaseAnimator.NativeFieldInfoPtr__animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, "_animationDuration");
        // Methods are looked up by metadata token rather than by name, which ties each handle to
        // the one definition that token identifies.
        BattleHandUIBaseAnimator.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, 100665927);
        BattleHandUIBaseAnimator.NativeMethodInfoPtr_PlayShow_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, 100665928);
        BattleHandUIBaseAnimator.NativeMethodInfoPtr_PlayHide_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, 100665929);
        BattleHandUIBaseAnimator.NativeMethodInfoPtr_BaseTranform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, 100665930);
        BattleHandUIBaseAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIBaseAnimator>.NativeClassPtr, 100665931);
    }
}
