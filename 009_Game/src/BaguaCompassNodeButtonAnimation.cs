/*
 * Exposes three native game types to managed code through IL2CPP interop: a button animation
 * component that reacts to pointer click, enter and exit events, a serializable icon entry that
 * holds a sprite, and an asset that holds a list of those entries. Each class's static constructor
 * first finds its native class pointer and runs the native class initializer, then caches
 * field-info and method handles. Every later property or method call depends on those cached
 * handles. Method wrappers pack arguments into a stack array, invoke the native method through the
 * runtime, and rethrow any native exception as a managed one, while properties read and write the
 * native object's memory at offsets looked up from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for a native MonoBehaviour: the pointer handlers and OnEnable forward straight to
/// native code, and one GameObject field plus four feedback-player fields are exposed as properties
/// backed by native memory.
/// </summary>
public class BaguaCompassNodeButtonAnimation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles, set once in the static constructor; each property accessor passes its
    /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lock;
    private static readonly IntPtr NativeFieldInfoPtr__hover;
    private static readonly IntPtr NativeFieldInfoPtr__click;
    private static readonly IntPtr NativeFieldInfoPtr__lockClick;
    private static readonly IntPtr NativeFieldInfoPtr__reset;
    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodLocation_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodLocation_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodLocation_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodLocation_HoverAnim_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodLocation_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodLocation__ctor_Public_Void_0;

    static BaguaCompassNodeButtonAnimation()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows passes it in.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "", "BaguaCompassNodeButtonAnimation");
        // Runs the native static initializer before any field or method is resolved, so native
        // static state is ready before any instance is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr);
        NativeFieldInfoPtr__lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, "_lock");
        NativeFieldInfoPtr__hover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, "_hover");
        NativeFieldInfoPtr__click = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, "_click");
        NativeFieldInfoPtr__lockClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, "_lockClick");
        NativeFieldInfoPtr__reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, "_reset");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded Game.dll.
        NativeMethodLocation_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, 100664100);
        NativeMethodLocation_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, 100664101);
        NativeMethodLocation_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, 100664102);
        NativeMethodLocation_HoverAnim_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, 100664103);
        NativeMethodLocation_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, 100664104);
        NativeMethodLocation__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr, 100664105);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30401, XrefRangeEnd = 30404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // Throws if this wrapper has no native object, before any argument is prepared; the
        // pointer is fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // Uses the nullable conversion, so a null eventData reaches native code as a null pointer
        // instead of being rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        // Native code receives an array of argument pointers; any exception it raises comes back
        // through the out parameter instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodLocation_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30404, XrefRangeEnd = 30406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // Same null check, marshalling and invoke pattern as OnPointerClick, using the enter
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodLocation_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30406, XrefRangeEnd = 30408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // Same pattern again, using the exit handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodLocation_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30412, XrefRangeEnd = 30413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // OnEnable takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodLocation_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native constructor on it; the native constructor therefore runs
    /// only after the wrapper is bound.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaguaCompassNodeButtonAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassNodeButtonAnimation>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodLocation__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains through here.
    /// </summary>
    public BaguaCompassNodeButtonAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native reference field: the getter returns null when the stored pointer is zero, and
    /// otherwise returns a wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.GameObject _lock
    {
        get
        {
            // The offset is fetched from the cached handle on each access and added to the
            // object's base address; for example, a base of 0x1000 and an offset of 0x18 read the
            // pointer stored at 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock);
            nint value = *(nint*)fieldAddress;
            // A zero pointer is native null, so no wrapper is requested for it.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than by a plain memory write, so the
            // native garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _lock, typed as a feedback player.
    /// </summary>
    public unsafe MoreMountains.Feedbacks.MMF_Player _hover
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hover);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMF_Player>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hover), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a feedback player.
    /// </summary>
    public unsafe MoreMountains.Feedbacks.MMF_Player _click
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMF_Player>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a feedback player.
    /// </summary>
    public unsafe MoreMountains.Feedbacks.MMF_Player _lockClick
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockClick);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMF_Player>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockClick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a feedback player.
    /// </summary>
    public unsafe MoreMountains.Feedbacks.MMF_Player _reset
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reset);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMF_Player>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Managed proxy for a plain native object that holds a single sprite reference.
/// </summary>
[System.Serializable()]
public class BaguaUpdateIcon : Il2CppSystem.Object
{
    /// <summary>
    /// Despite its name, this holds a field-info handle, which the sprite property passes to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeMethodLocation_sprite;
    private static readonly nint NativeMethodLocation__ctor_Public_Void_0;

    static BaguaUpdateIcon()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "BaguaUpdateIcon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIcon>.NativeClassPtr);
        // Looks up the field by its native name, so a rename in Game.dll would break this lookup.
        NativeMethodLocation_sprite = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIcon>.NativeClassPtr, "sprite");
        NativeMethodLocation__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIcon>.NativeClassPtr, 100664106);
    }

    /// <summary>
    /// Wraps an existing native instance without running the native constructor.
    /// </summary>
    public BaguaUpdateIcon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native constructor
    /// through the cached handle.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaguaUpdateIcon() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIcon>.NativeClassPtr))
    {
        IntPtr __ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodLocation__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __ex);
        Il2CppException.RaiseExceptionIfNecessary(__ex);
    }

    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a pooled wrapper; the setter writes
    /// through the GC write barrier, as in the component above.
    /// </summary>
    public unsafe UnityEngine.Sprite sprite
    {
        get
        {
            // Field address is the object base plus the offset resolved from the cached field
            // handle.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeMethodLocation_sprite);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeMethodLocation_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Managed proxy for a native ScriptableObject asset that holds a list of icon entries.
/// </summary>
public class BaguaUpdateIconSO : UnityEngine.ScriptableObject
{
    /// <summary>
    /// A field-info handle, used by the baguaUpdateIcons property to find the list field's offset.
    /// </summary>
    private static readonly nint NativeMethodLocation_baguaUpdateIcons;
    private static readonly nint NativeMethodLocation__ctor_Public_Void_0;

    static BaguaUpdateIconSO()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIconSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "BaguaUpdateIconSO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIconSO>.NativeClassPtr);
        // Found by name in the same way as the sprite field of the entry class.
        NativeMethodLocation_baguaUpdateIcons = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIconSO>.NativeClassPtr, "baguaUpdateIcons");
        NativeMethodLocation__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIconSO>.NativeClassPtr, 100664107);
    }

    /// <summary>
    /// Wraps an existing native asset without running its constructor.
    /// </summary>
    public BaguaUpdateIconSO(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance and runs its native constructor; same order as the other
    /// parameterless constructors.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994, XrefRangeEnd = 6020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaguaUpdateIconSO() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaUpdateIconSO>.NativeClassPtr))
    {
        IntPtr __ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodLocation__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __ex);
        Il2CppException.RaiseExceptionIfNecessary(__ex);
    }

    /// <summary>
    /// Exposes the native list field as an Il2Cpp generic list whose element type is the entry
    /// wrapper above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BaguaUpdateIcon> baguaUpdateIcons
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeMethodLocation_baguaUpdateIcons);
            nint value = *(nint*)fieldAddress;
            // A zero pointer yields null, so callers must handle an asset whose list field was
            // never assigned.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaguaUpdateIcon>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the newly stored list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeMethodLocation_baguaUpdateIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
