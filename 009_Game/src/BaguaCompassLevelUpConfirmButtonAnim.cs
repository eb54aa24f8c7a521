/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The pointer handlers and SetBool pass their arguments as a pointer array to
 * il2cpp_runtime_invoke, which runs the native method body. The five properties read and write the
 * native object's memory directly, at field offsets looked up on each access. The static
 * constructor must finish first, because it resolves the class pointer and caches the field and
 * method handles that every member depends on. A native exception returns through exc_ and is
 * rethrown as a managed exception right after each invoke.
 */
using System;

public unsafe class BaguaCompassLevelUpConfirmButtonAnim : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Cached native method handles, one per wrapped method; they stay IntPtr.Zero until the static
    /// constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HoverAnim_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30364, XrefRangeEnd = 30366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData)
    {
        // @this is not passed below; the invoke converts this again inline.
        var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_;
        // The argument array holds one pointer per parameter, in declaration order. eventData uses
        // the conversion without NotNull, so a null event reaches the native handler as a zero
        // pointer.
        IntPtr* @params = stackalloc IntPtr[1]{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // The method has no return value, so __result is ignored; exc_ receives a pointer to any
        // exception thrown by the native code.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc_);
        // This must run before returning, or a failure inside the native handler would go
        // unnoticed by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

        return;
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30366, XrefRangeEnd = 30368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData eventData)
    {
        var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_;
        // Same layout as OnPointerEnter: a single slot carrying the native pointer of eventData.
        IntPtr* @params = stackalloc IntPtr[1]{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // The same native object and argument array go to the exit handler's method handle
        // instead.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

        return;
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30368, XrefRangeEnd = 30370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData eventData)
    {
        var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_;
        // Same one-slot argument array as the other pointer handlers.
        IntPtr* @params = stackalloc IntPtr[1]{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        // Hands the click to the native handler, which receives the event pointer unchanged.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

        return;
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30370, XrefRangeEnd = 30371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBool()
    {
        var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_;
        // SetBool takes no parameters, so a null argument array is passed instead of an empty one.
        IntPtr* @params = null;
        // Runs the native SetBool on this object.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBool_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

        return;
    }
    /// <summary>
    /// Two steps: the chained constructor allocates a new native object of this class with
    /// il2cpp_object_new and binds it to this wrapper, then the body runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(113)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaguaCompassLevelUpConfirmButtonAnim() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr))
    {
        // By this point the native object already exists, so the invoke below only initializes it
        // and allocates nothing.
        IntPtr exc_;
        IntPtr* @params = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

        return;
    }
    /// <summary>
    /// Wraps a native object that already exists at pointer without allocating or constructing
    /// anything; Il2CppObjectPool can use this path to turn a raw field value into a wrapper.
    /// </summary>
    public BaguaCompassLevelUpConfirmButtonAnim(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The handle is resolved once, by field name; the getter and setter turn it into a byte offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hover;
    public MoreMountains.Feedbacks.MMF_Player _hover
    {
        get
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object address plus the field offset. For example, an
            // object at address A with an offset of 0x20 gives A+0x20, and the stored reference is
            // read from that address.
            var __field_ptr = (@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hover));
            var __field_value_ptr = *(IntPtr*)__field_ptr;

            // A zero reference means the field is unset and yields null; otherwise the pool
            // supplies a managed MMF_Player wrapper for the native pointer.
            return __field_value_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMF_Player>(__field_value_ptr);
        }
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier rather than as a raw
            // pointer write, so the collector learns about it. Assigning null stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hover), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__click;
    public MoreMountains.Feedbacks.MMF_Player _click
    {
        get
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset arithmetic as _hover, using the _click handle.
            var __field_ptr = (@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click));
            var __field_value_ptr = *(IntPtr*)__field_ptr;

            // A zero pointer gives null, so a missing click feedback shows up here as null.
            return __field_value_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMF_Player>(__field_value_ptr);
        }
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier, as in the _hover setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__noMoneyClick;
    public MoreMountains.Feedbacks.MMF_Player _noMoneyClick
    {
        get
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved from the _noMoneyClick handle; the read is otherwise the same as the other
            // feedback fields.
            var __field_ptr = (@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noMoneyClick));
            var __field_value_ptr = *(IntPtr*)__field_ptr;

            return __field_value_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMF_Player>(__field_value_ptr);
        }
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like the other reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noMoneyClick), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__btn;
    public UnityEngine.UI.Button _btn
    {
        get
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native reference held in the Button slot of this object.
            var __field_ptr = (@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));
            var __field_value_ptr = *(IntPtr*)__field_ptr;

            // Returns null when no Button is assigned; otherwise the pool wraps the native Button.
            return __field_value_ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__field_value_ptr);
        }
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A Button is a reference type, so this store also goes through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, @this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__canUpgrade;
    public bool _canUpgrade
    {
        get
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool holds no object reference, so it is read directly from the field address with
            // no pool lookup.
            return *(bool*)(@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUpgrade));
        }
        set
        {
            // The value is written straight into native memory with no write barrier, which fits
            // because no reference is stored.
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(bool*)(@this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canUpgrade)) = value;
        }
    }

    static BaguaCompassLevelUpConfirmButtonAnim()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name; every
        // later lookup takes this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "", "BaguaCompassLevelUpConfirmButtonAnim");
        // Initializes the native class before any field or method handle is resolved against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr);
        // Each field is found by its exact name, so these strings must match the native field
        // names or the handle will not resolve.
        NativeFieldInfoPtr__hover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, "_hover");
        NativeFieldInfoPtr__click = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, "_click");
        NativeFieldInfoPtr__noMoneyClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, "_noMoneyClick");
        NativeFieldInfoPtr__btn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, "_btn");
        NativeFieldInfoPtr__canUpgrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, "_canUpgrade");

        // Methods are looked up by token rather than by name. HoverAnim's handle is resolved here
        // as well, although no member above invokes it.
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, 100664092);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr_SetBool_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_HoverAnim_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassLevelUpConfirmButtonAnim>.NativeClassPtr, 100664096);

    }
}
