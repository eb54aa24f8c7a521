/*
 * Exposes a native button-effect component to managed code. Each property reads or writes one of
 * the native object's fields by adding that field's offset to the object's base address, and each
 * method forwards to the matching native method through il2cpp_runtime_invoke. The static
 * constructor must run before any of these members, because it resolves the class pointer and then
 * every field and method handle that they use. Reference-typed fields turn zero pointers into null
 * and are stored through the GC write barrier, while the bool and Vector3 fields are copied
 * directly. Any native exception raised by an invoked method is thrown again on the managed side
 * once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

/// <summary>
/// Instances are thin handles over a native object. Every value lives in native memory, so two
/// wrappers bound to the same pointer always see the same field contents.
/// </summary>
public class UI_ButtonEffect : MonoBehaviour
{
    /// <summary>
    /// The event raised when the pointer enters, stored as a native object reference; the getter
    /// and setter convert between that pointer and a managed UnityEvent wrapper.
    /// </summary>
    public unsafe UnityEvent onHoverEnter
    {
        get
        {
            // The field address is the object base plus the offset looked up from the field handle
            // on every access; for an offset of 24, the reference is read 24 bytes past the start
            // of the native object.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onHoverEnter));
            UnityEvent result;
            // A zero pointer means the native field holds no event, so the getter returns null and
            // does not ask the pool for a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
                // UnityEvent wrapper for that native object.
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference;
            // Il2CppObjectBaseToPtr is used for the value so that assigning null writes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onHoverEnter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same zero-to-null read and write-barrier store as onHoverEnter, applied to the onHoverExit
    /// field handle.
    /// </summary>
    public unsafe UnityEvent onHoverExit
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onHoverExit));
            UnityEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onHoverExit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as onHoverEnter, bound to the onClick field handle.
    /// </summary>
    public unsafe UnityEvent onClick
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onClick));
            UnityEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as onHoverEnter, bound to the onSelected field handle.
    /// </summary>
    public unsafe UnityEvent onSelected
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onSelected));
            UnityEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as onHoverEnter, bound to the onDeselect field handle.
    /// </summary>
    public unsafe UnityEvent onDeselect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onDeselect));
            UnityEvent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_onDeselect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool in place at the field offset; no write barrier is involved because
    /// the field holds no object reference.
    /// </summary>
    public unsafe bool isOn
    {
        get
        {
            bool* ptr = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_isOn));
            return *ptr;
        }
        set
        {
            bool* ptr = (bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_isOn));
            *ptr = value;
        }
    }

    /// <summary>
    /// Copies the whole Vector3, three floats or 12 bytes, in a single struct read or write at the
    /// field offset, with no write barrier because it is a value type.
    /// </summary>
    public unsafe Vector3 originalScale
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_originalScale));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ButtonEffect.NativeFieldInfoPtr_originalScale)) = value;
        }
    }

    /// <summary>
    /// Packs eventData's native pointer into a one-slot argument array and invokes the native
    /// OnPointerEnter; a null eventData is passed across as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150053, XrefRangeEnd = 1150061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        // Converting this with the NotNull variant happens before any argument is packed, so a
        // wrapper without a native object fails here, before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array lives on the stack only for the duration of the call; the native side
        // receives it as a void** of argument pointers.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
        // unwinding, so this check is what turns a non-zero exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument invoke pattern as OnPointerEnter, targeting the native OnPointerExit
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150061, XrefRangeEnd = 1150069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument invoke pattern as OnPointerEnter, targeting the native OnPointerClick
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native BounceAnimation with no arguments, so a null argument array is passed;
    /// native exceptions are rethrown as with the pointer handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150071, XrefRangeEnd = 1150090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BounceAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr_BounceAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless forward to the native HoverInScale, following the same invoke-then-rethrow
    /// steps as BounceAnimation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150090, XrefRangeEnd = 1150097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HoverInScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr_HoverInScale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless forward to the native HoverOutScale, following the same invoke-then-rethrow
    /// steps as BounceAnimation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150097, XrefRangeEnd = 1150104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HoverOutScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr_HoverOutScale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the IntPtr
    /// constructor, and only then runs the native constructor, because that call needs the bound
    /// instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150104, XrefRangeEnd = 1150105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_ButtonEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native private method _BounceAnimation_b__11_0 on this instance with no
    /// arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150105, XrefRangeEnd = 1150110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _BounceAnimation_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ButtonEffect.NativeMethodInfoPtr__BounceAnimation_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the handles once per process. The order matters: every lookup below uses the class
    /// pointer, so the class pointer has to be stored first.
    /// </summary>
    static UI_ButtonEffect()
    {
        Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ButtonEffect");
        // Runs the native class initialisation before any field or method of the class is looked
        // up or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr);
        // Field handles are looked up by name; the offsets used by the property accessors are read
        // from these handles at each access, not cached here.
        UI_ButtonEffect.NativeFieldInfoPtr_onHoverEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, "onHoverEnter");
        UI_ButtonEffect.NativeFieldInfoPtr_onHoverExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, "onHoverExit");
        UI_ButtonEffect.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, "onClick");
        UI_ButtonEffect.NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, "onSelected");
        UI_ButtonEffect.NativeFieldInfoPtr_onDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, "onDeselect");
        UI_ButtonEffect.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, "isOn");
        UI_ButtonEffect.NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, "originalScale");
        // Method handles are looked up by token on the same class pointer; the wrapper methods
        // pass these handles to il2cpp_runtime_invoke.
        UI_ButtonEffect.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663302);
        UI_ButtonEffect.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663303);
        UI_ButtonEffect.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663304);
        UI_ButtonEffect.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663305);
        UI_ButtonEffect.NativeMethodInfoPtr_BounceAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663306);
        UI_ButtonEffect.NativeMethodInfoPtr_HoverInScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663307);
        UI_ButtonEffect.NativeMethodInfoPtr_HoverOutScale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663308);
        UI_ButtonEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663309);
        UI_ButtonEffect.NativeMethodInfoPtr__BounceAnimation_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonEffect>.NativeClassPtr, 100663310);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor goes through this one after allocating.
    /// </summary>
    public UI_ButtonEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static readonly field handles, each set once in the static constructor and shared by every
    /// instance's accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onHoverEnter;

    private static readonly IntPtr NativeFieldInfoPtr_onHoverExit;

    private static readonly IntPtr NativeFieldInfoPtr_onClick;

    private static readonly IntPtr NativeFieldInfoPtr_onSelected;

    private static readonly IntPtr NativeFieldInfoPtr_onDeselect;

    private static readonly IntPtr NativeFieldInfoPtr_isOn;

    private static readonly IntPtr NativeFieldInfoPtr_originalScale;

    /// <summary>
    /// Static readonly method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BounceAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HoverInScale_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HoverOutScale_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__BounceAnimation_b__11_0_Private_Void_0;
}
