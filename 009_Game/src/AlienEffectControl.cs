/*
 * Exposes the native AlienEffectControl component, a RoleEffectController subclass, to managed
 * code by forwarding methods to their native implementations and reading fields straight from
 * native memory. The static constructor resolves the class in Game.dll under an empty namespace,
 * runs its initializer and caches handles for five fields and nine methods, which every member
 * then uses. Each method wrapper packs its arguments into a native argument array, invokes the
 * cached method on this object and rethrows any native exception as a managed one. UpdateEffect
 * alone resolves its target through the object's virtual dispatch, so an override in a native
 * subclass is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AlienEffectControl : RoleEffectController
{
    /// <summary>
    /// Field handles. The properties at the end of the class use them to compute each field's
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectList;
    private static readonly IntPtr NativeFieldInfoPtr__bladeAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_effectMap;
    private static readonly IntPtr NativeFieldInfoPtr__roleBehavior;
    private static readonly IntPtr NativeFieldInfoPtr__loopAudioclipName;
    /// <summary>
    /// Method handles, all filled by the static constructor. Each handle's name records the native
    /// method's access, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableEffect_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableEffect_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideAllEffects_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Private_Task_Single_String_Boolean_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllLoopingAudio_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AlienEffectControl()
    {
        // Looks up the top-level class by assembly, empty namespace and name. The nested types'
        // static constructors resolve their own classes under this pointer, so it must be set
        // first.
        Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "AlienEffectControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr);
        // Field names must match the native fields exactly, or the properties below have no valid
        // handle to read through.
        NativeFieldInfoPtr_effectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "effectList");
        NativeFieldInfoPtr__bladeAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "_bladeAnimator");
        NativeFieldInfoPtr_effectMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "effectMap");
        NativeFieldInfoPtr__roleBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "_roleBehavior");
        NativeFieldInfoPtr__loopAudioclipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "_loopAudioclipName");
        // Methods are looked up by metadata token, so each handle stays tied to the exact metadata
        // of the loaded Game.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr_EnableEffect_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_DisableEffect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663768);
        NativeMethodInfoPtr_HideAllEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_UpdateEffect_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663770);
        NativeMethodInfoPtr_PlayAudio_Private_Task_Single_String_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_ClearAllLoopingAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, 100663773);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25686, XrefRangeEnd = 25714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25714, XrefRangeEnd = 25727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25744, RefRangeEnd = 25745, XrefRangeStart = 25727, XrefRangeEnd = 25744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableEffect(string effectName, string animationName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A two-slot argument array on the stack. Each slot holds a native string pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(effectName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(animationName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableEffect_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25745, XrefRangeEnd = 25754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableEffect(string effectName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(effectName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEffect_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25771, XrefRangeStart = 25754, XrefRangeEnd = 25770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideAllEffects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25771, XrefRangeEnd = 25835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateEffect(string animName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(animName);
        // Starting from the cached base method handle, this looks up the implementation for this
        // object's actual native class. As a result, a subclass override runs instead of the
        // method resolved at startup.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEffect_Public_Virtual_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAllLoopingAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllLoopingAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25845, XrefRangeEnd = 25860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlienEffectControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native AlienEffectControl without allocating anything, passing the pointer
    /// to the base controller's wrapper.
    /// </summary>
    public AlienEffectControl(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The list of NamedEffect entries. Unlike the nested types' accessors, these accessors use
    /// base.Pointer directly, and a zero native reference is returned as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AlienEffectControl.NamedEffect> effectList
    {
        get
        {
            // Field address = base.Pointer + the offset reported for the effectList handle.
            void* value = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr_effectList));
            IntPtr num1 = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.List<AlienEffectControl.NamedEffect> obj1;
            if (num1 == IntPtr.Zero)
                obj1 = (Il2CppSystem.Collections.Generic.List<AlienEffectControl.NamedEffect>)null;
            else
                obj1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlienEffectControl.NamedEffect>>(num1);
            return obj1;
        }
        set
        {
            IntPtr num = base.Pointer;
            // Assigning null stores a zero reference, because Il2CppObjectBaseToPtr is used rather
            // than the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr_effectList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A separate Animator reference held on the controller itself, distinct from the Animator
    /// stored in each NamedEffect.
    /// </summary>
    public unsafe UnityEngine.Animator _bladeAnimator
    {
        get
        {
            void* value = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr__bladeAnimator));
            IntPtr num1 = *(IntPtr*)value;
            UnityEngine.Animator obj1;
            if (num1 == IntPtr.Zero)
                obj1 = (UnityEngine.Animator)null;
            else
                obj1 = Il2CppObjectPool.Get<UnityEngine.Animator>(num1);
            return obj1;
        }
        set
        {
            IntPtr num = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr__bladeAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Maps a string key to a NamedEffect. The list and the map are separate native fields, so
    /// setting one through these accessors does not change the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AlienEffectControl.NamedEffect> effectMap
    {
        get
        {
            void* value = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr_effectMap));
            IntPtr num1 = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, AlienEffectControl.NamedEffect> obj1;
            if (num1 == IntPtr.Zero)
                obj1 = (Il2CppSystem.Collections.Generic.Dictionary<string, AlienEffectControl.NamedEffect>)null;
            else
                obj1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AlienEffectControl.NamedEffect>>(num1);
            return obj1;
        }
        set
        {
            IntPtr num = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr_effectMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The role behaviour reference. A zero field reads back as null, and the setter stores through
    /// the write barrier.
    /// </summary>
    public unsafe Game.Battle.RoleBehavior _roleBehavior
    {
        get
        {
            void* value = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr__roleBehavior));
            IntPtr num1 = *(IntPtr*)value;
            Game.Battle.RoleBehavior obj1;
            if (num1 == IntPtr.Zero)
                obj1 = (Game.Battle.RoleBehavior)null;
            else
                obj1 = Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(num1);
            return obj1;
        }
        set
        {
            IntPtr num = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr__roleBehavior)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A string field. Reading converts the native string to managed text, and writing converts the
    /// value back and stores it through the write barrier.
    /// </summary>
    public unsafe string _loopAudioclipName
    {
        get
        {
            void* value = (void*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr__loopAudioclipName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr num = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(AlienEffectControl.NativeFieldInfoPtr__loopAudioclipName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
