/*
 * Exposes a managed proxy for the native IL2CPP class UiButtonHoverClick in Game.dll. The static
 * constructor resolves the class once, along with its fields by name and its methods by metadata
 * token, and each instance wraps a pointer to a native object. Properties read and write native
 * memory at the object address plus the field offset: reference fields go through the object pool
 * and the GC write barrier, and value fields go through raw pointer casts. Every pointer handler
 * and lifecycle method forwards to its native implementation through il2cpp_runtime_invoke, and a
 * native exception becomes a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using UnityEngine;
using UnityEngine.EventSystems;

public class UiButtonHoverClick : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name and then used only for their offsets on each
    /// property access.
    /// </summary>
    private static readonly IntPtr hoverField;
    private static readonly IntPtr clickField;
    private static readonly IntPtr pressDownField;
    private static readonly IntPtr pressUpField;
    private static readonly IntPtr resetField;
    private static readonly IntPtr isMultiToogleField;
    private static readonly IntPtr mmfListField;
    private static readonly IntPtr toogleStateField;

    /// <summary>
    /// Method handles are resolved once and passed to one of the two InvokeNative overloads.
    /// </summary>
    private static readonly IntPtr onPointerEnterMethod;
    private static readonly IntPtr onPointerExitMethod;
    private static readonly IntPtr onPointerDownMethod;
    private static readonly IntPtr onPointerUpMethod;
    private static readonly IntPtr awakeMethod;
    private static readonly IntPtr onEnableMethod;
    private static readonly IntPtr onPointerClickMethod;
    private static readonly IntPtr playMMFMethod;
    private static readonly IntPtr resetHoverStateMethod;
    private static readonly IntPtr constructorMethod;

    static UiButtonHoverClick()
    {
        // The class pointer is stored in Il2CppClassPointerStore so the parameterless constructor
        // can allocate objects of this class, and class init runs before any field or method
        // lookup.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "UiButtonHoverClick");
        Il2CppClassPointerStore<UiButtonHoverClick>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        hoverField = IL2CPP.GetIl2CppField(classPtr, "hover");
        clickField = IL2CPP.GetIl2CppField(classPtr, "click");
        pressDownField = IL2CPP.GetIl2CppField(classPtr, "pressDown");
        pressUpField = IL2CPP.GetIl2CppField(classPtr, "pressUp");
        resetField = IL2CPP.GetIl2CppField(classPtr, "reset");
        isMultiToogleField = IL2CPP.GetIl2CppField(classPtr, "isMultiToogle");
        mmfListField = IL2CPP.GetIl2CppField(classPtr, "mmfList");
        toogleStateField = IL2CPP.GetIl2CppField(classPtr, "toogleState");

        // These methods are looked up by metadata token rather than by name, so each number must
        // match the loaded Game.dll metadata.
        onPointerEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        onPointerExitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        onPointerDownMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        onPointerUpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        awakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        onEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        onPointerClickMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        playMMFMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        resetHoverStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native constructor is invoked
    /// afterwards on the newly wrapped pointer.
    /// </summary>
    public UiButtonHoverClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiButtonHoverClick>.NativeClassPtr))
    {
        InvokeNative(constructorMethod);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public UiButtonHoverClick(System.IntPtr pointer) : base(pointer)     {
    }

    public MoreMountains.Feedbacks.MMF_Player hover
    {
        get => GetObjectField<MMF_Player>(hoverField);
        set => SetObjectField(hoverField, value);
    }
    public MoreMountains.Feedbacks.MMF_Player click
    {
        get => GetObjectField<MMF_Player>(clickField);
        set => SetObjectField(clickField, value);
    }
    public MoreMountains.Feedbacks.MMF_Player pressDown
    {
        get => GetObjectField<MMF_Player>(pressDownField);
        set => SetObjectField(pressDownField, value);
    }
    public MoreMountains.Feedbacks.MMF_Player pressUp
    {
        get => GetObjectField<MMF_Player>(pressUpField);
        set => SetObjectField(pressUpField, value);
    }
    public MoreMountains.Feedbacks.MMF_Player reset
    {
        get => GetObjectField<MMF_Player>(resetField);
        set => SetObjectField(resetField, value);
    }
    /// <summary>
    /// Value fields are read and written in place in native memory, and they need no write barrier
    /// because they hold no references.
    /// </summary>
    public unsafe bool isMultiToogle
    {
        get => *(bool*)FieldAddress(isMultiToogleField);
        set => *(bool*)FieldAddress(isMultiToogleField) = value;
    }
    public Il2CppSystem.Collections.Generic.List<MoreMountains.Feedbacks.MMF_Player> mmfList
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<MMF_Player>>(mmfListField);
        set => SetObjectField(mmfListField, value);
    }
    public unsafe int toogleState
    {
        get => *(int*)FieldAddress(toogleStateField);
        set => *(int*)FieldAddress(toogleStateField) = value;
    }

    public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) => InvokeNative(onPointerEnterMethod, eventData);
    public virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) => InvokeNative(onPointerExitMethod, eventData);
    public virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) => InvokeNative(onPointerDownMethod, eventData);
    public virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) => InvokeNative(onPointerUpMethod, eventData);
    public void Awake() => InvokeNative(awakeMethod);
    public void OnEnable() => InvokeNative(onEnableMethod);
    public virtual void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData) => InvokeNative(onPointerClickMethod, eventData);
    /// <summary>
    /// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a null
    /// player is passed as a zero pointer.
    /// </summary>
    public void PlayMMF(MoreMountains.Feedbacks.MMF_Player player) => InvokeNative(playMMFMethod, player);
    public void ResetHoverState() => InvokeNative(resetHoverStateMethod);

    private IntPtr FieldAddress(IntPtr field)
    {
        // For example, an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
        // The NotNull conversion throws if this wrapper has no native object.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The field holds a raw object pointer. A zero pointer becomes null, and any other value
        // is wrapped as T by the object pool.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing a reference through the GC write barrier lets the garbage collector see the new
        // reference, which a plain pointer write would hide from it. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        // Passing null for the argument array invokes a native method that takes no parameters.
        // Any native exception is returned through the ref value rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeNative(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array has a single stack slot holding the object pointer itself, and it is
        // valid only for the duration of this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Throws a managed exception only when the native call reported one through the exception
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
