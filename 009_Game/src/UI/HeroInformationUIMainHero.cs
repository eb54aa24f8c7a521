/*
 * Wraps a native IL2CPP Unity component that displays one hero entry through text fields, a level
 * icon, a portrait, a sect image, an experience view, a remove button, an animator and a sprite
 * loader. The static constructor resolves the native class pointer, its field handles and its
 * method handles once. After that, each property reads or writes the native object's memory at
 * that field's runtime offset. Each method forwards to the native body through
 * il2cpp_runtime_invoke and rethrows any native exception. Two nested wrappers expose a closure
 * carrying roleIdentifyKey and the async SetData state, whose fields hold the role, entry type,
 * role count and awaiters.
 */
using System;
using System.Runtime.InteropServices;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Game.UI;

/// <summary>
/// Managed proxy for a native MonoBehaviour. The proxy holds only a pointer, and all state lives in
/// the native object.
/// </summary>
public class HeroInformationUIMainHero : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__name;
    /// <summary>
    /// Field handles are turned into byte offsets on every property access through
    /// il2cpp_field_get_offset. They are never dereferenced themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lv;
    private static readonly IntPtr NativeFieldInfoPtr__lvIcon;
    private static readonly IntPtr NativeFieldInfoPtr__heroTitle;
    private static readonly IntPtr NativeFieldInfoPtr__heroImage;
    private static readonly IntPtr NativeFieldInfoPtr_SectImg;
    private static readonly IntPtr NativeFieldInfoPtr__expUI;
    private static readonly IntPtr NativeFieldInfoPtr__removeRoleBtnObj;
    private static readonly IntPtr NativeFieldInfoPtr__heroAnim;
    private static readonly IntPtr NativeFieldInfoPtr__spriteLoader;
    private static readonly IntPtr NativeFieldInfoPtr__role;
    /// <summary>
    /// Method handles are resolved once by token in the static constructor and then passed
    /// unchanged to il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_SceneEntryType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveRole_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisableBtnState_Private_Void_String_Int32_SceneEntryType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayHeroAnim_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for a native predicate defined inside RemoveRole that takes a OneOffTriggerEvent and
    /// returns a bool, wrapped by _RemoveRole_b__12_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__RemoveRole_b__12_0_Private_Boolean_OneOffTriggerEvent_0;

    // Constructors
    static HeroInformationUIMainHero()
    {
        // Looks up the native class by assembly, namespace and type name. Every later field and
        // method lookup takes this pointer, so this line has to run first.
        Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationUIMainHero");
        // Runs the native class initializer before any field offset or method is used, so native
        // static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr);
        // Field lookups go by exact native field name, including the leading underscore. Renaming
        // a property here does not change which native field it maps to.
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_lv");
        NativeFieldInfoPtr__lvIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_lvIcon");
        NativeFieldInfoPtr__heroTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_heroTitle");
        NativeFieldInfoPtr__heroImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_heroImage");
        NativeFieldInfoPtr_SectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "SectImg");
        NativeFieldInfoPtr__expUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_expUI");
        NativeFieldInfoPtr__removeRoleBtnObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_removeRoleBtnObj");
        NativeFieldInfoPtr__heroAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_heroAnim");
        NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_spriteLoader");
        NativeFieldInfoPtr__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "_role");
        // Methods are looked up by metadata token instead of by name. Each token belongs to the
        // native assembly's metadata, so it must stay in step with it.
        NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_SceneEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, 100668183);
        NativeMethodInfoPtr_RemoveRole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, 100668184);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, 100668185);
        NativeMethodInfoPtr_SetDisableBtnState_Private_Void_String_Int32_SceneEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, 100668186);
        NativeMethodInfoPtr_PlayHeroAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, 100668187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, 100668188);
        NativeMethodInfoPtr__RemoveRole_b__12_0_Private_Boolean_OneOffTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, 100668189);
    }
    /// <summary>
    /// Binds a proxy to an existing native object pointer without allocating anything.
    /// Il2CppObjectPool.Get uses this constructor when a getter returns a non-null reference.
    /// </summary>
    public HeroInformationUIMainHero(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe TextMeshProUGUI _name {
        // Reads the pointer-sized slot at object base plus field offset. A zero slot becomes null;
        // otherwise the pool returns a proxy for that native object.
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector's write
        // barrier sees the new reference. Il2CppObjectBaseToPtr gives zero for a null value, so
        // assigning null clears the field.
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A TextMeshProUGUI reference with the same read and write pattern as _name, differing only in
    /// the field handle used for the offset.
    /// </summary>
    public unsafe TextMeshProUGUI _lv {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lv))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed as RecruitUITitle. The getter asks the pool for a proxy of that type, so the native
    /// field must really hold such an object.
    /// </summary>
    public unsafe RecruitUITitle _lvIcon {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvIcon)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecruitUITitle>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another TextMeshProUGUI reference, stored and read the same way as _name.
    /// </summary>
    public unsafe TextMeshProUGUI _heroTitle {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroTitle)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A PortraitUI reference. A zero slot reads back as null instead of as a proxy around a zero
    /// pointer.
    /// </summary>
    public unsafe PortraitUI _heroImage {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroImage)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PortraitUI>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A Unity Image reference. Unlike its neighbours, the native field name has no leading
    /// underscore, and the lookup in the static constructor matches that.
    /// </summary>
    public unsafe Image SectImg {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectImg)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectImg))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A HeroInformationExpUIView reference, read and written through the same offset and
    /// write-barrier pattern.
    /// </summary>
    public unsafe HeroInformationExpUIView _expUI {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expUI)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HeroInformationExpUIView>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a GameObject rather than a component, so callers reach its components through Unity's
    /// GameObject API.
    /// </summary>
    public unsafe GameObject _removeRoleBtnObj {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeRoleBtnObj)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removeRoleBtnObj))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An Animator reference. The setter goes through the write barrier like every other reference
    /// field here.
    /// </summary>
    public unsafe Animator _heroAnim {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroAnim)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroAnim))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An AddressableSpriteLoader reference, stored and read the same way as the other references.
    /// </summary>
    public unsafe AddressableSpriteLoader _spriteLoader {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddressableSpriteLoader>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A RecruitRole reference held on the component itself. The SetData state below carries a
    /// separate role field of the same type.
    /// </summary>
    public unsafe RecruitRole _role {
        get {
            IntPtr intPtr;
            return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecruitRole>(intPtr);
        }
        [param: In]
        set {
            IntPtr intPtr;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95531, RefRangeEnd = 95532, XrefRangeStart = 95492, XrefRangeEnd = 95531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveRole()
    {
        // The method takes no parameters, so the argument array is null. The out pointer receives
        // any native exception object, and RaiseExceptionIfNecessary turns a non-zero one into a
        // managed exception, so native failures surface at this call.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy body, the Unity message for object destruction. The
        // handle is resolved under a private native signature but is exposed publicly here.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 95580, RefRangeEnd = 95581, XrefRangeStart = 95576, XrefRangeEnd = 95580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayHeroAnim()
    {
        // Invokes the native PlayHeroAnim with no arguments. Any native exception is raised here
        // as a managed one.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHeroAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95581, XrefRangeEnd = 95587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeroInformationUIMainHero() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr))
    {
        // The this(...) chain first allocates a bare native object with il2cpp_object_new. The
        // native .ctor is then invoked on it, because allocation alone does not run the native
        // constructor body.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95587, XrefRangeEnd = 95589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _RemoveRole_b__12_0(OneOffTriggerEvent e)
    {
        // The out pointer receives a native exception, if any, and is checked before the result is
        // read.
        IntPtr intPtr;
        // The slot count sizeof(IntPtr) / sizeof(IntPtr) always comes to 1, giving one
        // pointer-sized slot for the single argument.
        IntPtr* ptr = stackalloc nint[(int)((UIntPtr)sizeof(IntPtr) / (UIntPtr)sizeof(IntPtr))];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
        // The argument slot holds the event's native pointer, which is zero when e is null. The
        // native call receives it as its only parameter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveRole_b__12_0_Private_Boolean_OneOffTriggerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so the result is unboxed to its data address and read
        // as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Proxy for a native closure object that carries roleIdentifyKey for its predicate
    /// _SetDisableBtnState_b__0. It derives from Il2CppSystem.Object, so it is a reference type on
    /// the native side.
    /// </summary>
    [ObfuscatedName("Game.UI.HeroInformationUIMainHero+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_roleIdentifyKey;
        /// <summary>
        /// Handles for the closure's constructor and predicate, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetDisableBtnState_b__0_Internal_Boolean_OneOffTriggerEvent_0;

        // Constructors
        static __c__DisplayClass14_0()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<HeroInformationUIMainHero.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "<>c__DisplayClass14_0");
            // Initializes the nested native class before its field and method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationUIMainHero.__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_roleIdentifyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero.__c__DisplayClass14_0>.NativeClassPtr, "roleIdentifyKey");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero.__c__DisplayClass14_0>.NativeClassPtr, 100668190);
            NativeMethodInfoPtr__SetDisableBtnState_b__0_Internal_Boolean_OneOffTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero.__c__DisplayClass14_0>.NativeClassPtr, 100668191);
        }
        /// <summary>
        /// Allocates a new native closure object and runs its native constructor. roleIdentifyKey
        /// can then be set through the property before the predicate is used.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationUIMainHero.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95406, XrefRangeEnd = 95422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetDisableBtnState_b__0(OneOffTriggerEvent e)
        {
            // The native predicate reads the captured roleIdentifyKey from this object, so that
            // key should be set before the call.
            IntPtr intPtr;
            // One pointer-sized slot, since sizeof(IntPtr) / sizeof(IntPtr) is 1, holds the single
            // event argument.
            IntPtr* ptr = stackalloc nint[(int)((UIntPtr)sizeof(IntPtr) / (UIntPtr)sizeof(IntPtr))];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
            // Invokes the predicate on the closure object, passing the event pointer as the only
            // argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDisableBtnState_b__0_Internal_Boolean_OneOffTriggerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned native bool and reads it as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Wraps an existing native closure pointer without allocating.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe int roleIdentifyKey {
            // An int field holds no reference, so it is read and written directly at the offset,
            // with no pool lookup and no write barrier.
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdentifyKey)));
            }
            [param: In]
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdentifyKey))) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native SetData async state. It derives from Il2CppSystem.ValueType, so the
    /// wrapper holds a pointer to a boxed struct rather than to a plain object.
    /// </summary>
    [ObfuscatedName("Game.UI.HeroInformationUIMainHero+<SetData>d__11")]
    public sealed class _SetData_d__11 : global::Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The builder and awaiter handles are exposed below as read-only properties; state, this,
        /// role, entryType, roleCount and __7__wrap1 have setters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_role;
        private static readonly IntPtr NativeFieldInfoPtr_entryType;
        private static readonly IntPtr NativeFieldInfoPtr_roleCount;
        /// <summary>
        /// The remaining handles cover an Image slot and two awaiter slots: one for a
        /// Task&lt;Sprite&gt; and one for a plain Task.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        // Constructors
        static _SetData_d__11()
        {
            // Found as a nested type of the outer class by its native name, so the outer class
            // pointer must already be set.
            Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroInformationUIMainHero>.NativeClassPtr, "<SetData>d__11");
            // Initializes the nested native class before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr);
            // Field handles map to the state slot, the method builder, the owning component, the
            // role, entryType, roleCount, an Image slot and the two awaiters.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "role");
            NativeFieldInfoPtr_entryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "entryType");
            NativeFieldInfoPtr_roleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "roleCount");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, "<>u__2");
            // MoveNext and SetStateMachine are resolved by token like the outer methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, 100668192);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr, 100668193);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95422, XrefRangeEnd = 95476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Native exception slot, checked right after the call.
            IntPtr intPtr;
            // The instance argument is il2cpp_object_unbox of the boxed pointer, so the native
            // method gets the address of the struct data rather than of the box header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95476, XrefRangeEnd = 95480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Native exception slot for the SetStateMachine call.
            IntPtr intPtr;
            // One pointer-sized slot, since the ratio of the two sizes is 1, holds the
            // stateMachine argument.
            IntPtr* ptr = stackalloc nint[(int)((UIntPtr)sizeof(IntPtr) / (UIntPtr)sizeof(IntPtr))];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, this passes the unboxed data address as the instance, with the state
            // machine's native pointer as the single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing boxed native instance without allocating.
        /// </summary>
        public _SetData_d__11(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed native instance of the struct type through il2cpp_object_new and
        /// wraps it.
        /// </summary>
        public _SetData_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationUIMainHero._SetData_d__11>.NativeClassPtr)) { }

        // Properties
        public unsafe int __1__state {
            // The state is a plain int, read and written directly at its offset within the boxed
            // instance.
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            [param: In]
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }
        /// <summary>
        /// Read-only: the getter builds a new boxed AsyncTaskMethodBuilder from the bytes at the
        /// field's offset with il2cpp_value_box, and no setter writes a builder back.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder {
            get {
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
            }
        }
        /// <summary>
        /// The HeroInformationUIMainHero the SetData call runs on, stored as a reference and
        /// written through the GC write barrier.
        /// </summary>
        public unsafe HeroInformationUIMainHero __4__this {
            get {
                IntPtr intPtr;
                return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HeroInformationUIMainHero>(intPtr);
            }
            [param: In]
            set {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The RecruitRole argument kept in the state; a zero slot reads back as null.
        /// </summary>
        public unsafe RecruitRole role {
            get {
                IntPtr intPtr;
                return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecruitRole>(intPtr);
            }
            [param: In]
            set {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The enum is read and written as its raw value at the offset, with no boxing, because it
        /// holds no reference.
        /// </summary>
        public unsafe HeroInformationUIView.SceneEntryType entryType {
            get {
                return *(HeroInformationUIView.SceneEntryType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType)));
            }
            [param: In]
            set {
                *(HeroInformationUIView.SceneEntryType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType))) = value;
            }
        }
        /// <summary>
        /// The int argument kept in the state, read and written directly at its offset.
        /// </summary>
        public unsafe int roleCount {
            get {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleCount)));
            }
            [param: In]
            set {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleCount))) = value;
            }
        }
        /// <summary>
        /// An Image reference kept in the state, read through the pool and written through the
        /// write barrier.
        /// </summary>
        public unsafe Image __7__wrap1 {
            get {
                IntPtr intPtr;
                return ((intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            [param: In]
            set {
                IntPtr intPtr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Awaiter slot for a Task&lt;Sprite&gt;. Like the builder, it is boxed from the field
        /// bytes on each read and has no setter.
        /// </summary>
        public unsafe TaskAwaiter<Sprite> __u__1 {
            get {
                return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))));
            }
        }
        /// <summary>
        /// Awaiter slot for a plain Task. It is built the same way as __u__1 and is also read-only.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2 {
            get {
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))));
            }
        }
    }
}
