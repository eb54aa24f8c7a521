/*
 * Gives managed code access to a native IL2CPP BuildingText component. Each property reads or
 * writes a field directly in the native object's memory, at an offset looked up at runtime. Each
 * method hands its call to the matching native method through il2cpp_runtime_invoke. The static
 * constructor has to run first, because it resolves the class pointer and every field and method
 * handle the other members use. Object fields come back as pooled wrappers or null, and a native
 * exception thrown by any invoked method is raised again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// Wraps one native object by pointer. The IntPtr constructor binds an existing native instance,
/// and the parameterless one allocates a new native instance.
/// </summary>
public class BuildingText : MonoBehaviour
{
    public unsafe GameObject _tipParent
    {
        get
        {
            // The field address is the native base pointer of this object plus the field's byte
            // offset within the class, both resolved at runtime, so no layout is fixed in this
            // code.
            IntPtr val = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipParent));
            IntPtr num = *(IntPtr*)val;
            // A zero pointer means the native field holds no object, so null is returned.
            // Otherwise Il2CppObjectPool supplies a GameObject wrapper for that native pointer.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw store, so the
            // native collector tracks it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject _buildParent
    {
        get
        {
            // Same offset computation as _tipParent, using the _buildParent field handle.
            IntPtr val = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildParent));
            IntPtr num = *(IntPtr*)val;
            // Gives null for an unset field, as in _tipParent.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as in _tipParent.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text _tipText
    {
        get
        {
            // Same pattern, but the pool is asked for a TMP_Text wrapper instead of a GameObject.
            IntPtr val = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipText));
            IntPtr num = *(IntPtr*)val;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the GameObject fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text _buildText
    {
        get
        {
            // Same TMP_Text read as _tipText, using the _buildText handle.
            IntPtr val = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildText));
            IntPtr num = *(IntPtr*)val;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _buildTipId
    {
        get
        {
            // An int is a value field, so it is read straight from the computed address, with no
            // pool lookup and no null case.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildTipId));
        }
        // A plain store with no write barrier is enough, because an int holds no object reference.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildTipId)) = value;
        }
    }

    public unsafe int _roleTipId
    {
        get
        {
            // Same direct int read as _buildTipId, at the _roleTipId offset.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTipId));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTipId)) = value;
        }
    }

    public unsafe int _interactTipId
    {
        get
        {
            // Same direct int read, at the _interactTipId offset.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactTipId));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactTipId)) = value;
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 5551, RefRangeEnd = 5553, XrefRangeStart = 5548, XrefRangeEnd = 5551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native Awake on this object with no arguments. exc receives a native
        // exception pointer if one is thrown, and the returned pointer is not used for this void
        // method.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5563, RefRangeEnd = 5564, XrefRangeStart = 5553, XrefRangeEnd = 5563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBuildText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // on the stack holds the native copy of text.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Passes the argument array to the native SetBuildText. The conversion on the line above
        // creates a native string before the call, so text is not passed as a managed reference.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuildText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5564, XrefRangeEnd = 5574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetRoleText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No-argument native call, with exceptions handled as in Awake.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoleText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 5584, RefRangeEnd = 5585, XrefRangeStart = 5574, XrefRangeEnd = 5584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetInteractText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No-argument native call, with exceptions handled as in Awake.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 5551, RefRangeEnd = 5553, XrefRangeStart = 5551, XrefRangeEnd = 5553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No-argument native call, with exceptions handled as in Awake.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native BuildingText with il2cpp_object_new, binds this wrapper to it
    /// through the IntPtr constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuildingText()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingText>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BuildingText()
    {
        // Finds the class by assembly, an empty namespace and its name. class_init then runs the
        // native static initialisation before any handle is taken from the class.
        Il2CppClassPointerStore<BuildingText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "BuildingText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingText>.NativeClassPtr);
        // Field handles are looked up by their native names. Each property depends on its handle
        // to get the field offset.
        NativeFieldInfoPtr__tipParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, "_tipParent");
        NativeFieldInfoPtr__buildParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, "_buildParent");
        NativeFieldInfoPtr__tipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, "_tipText");
        NativeFieldInfoPtr__buildText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, "_buildText");
        NativeFieldInfoPtr__buildTipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, "_buildTipId");
        NativeFieldInfoPtr__roleTipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, "_roleTipId");
        NativeFieldInfoPtr__interactTipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, "_interactTipId");
        // Methods are resolved by metadata token rather than by name. The tokens here run
        // consecutively, one for each wrapped method and the constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_SetBuildText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_SetRoleText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_SetInteractText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingText>.NativeClassPtr, 100663500);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists. The parameterless constructor
    /// relies on it after allocating.
    /// </summary>
    public BuildingText(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles are set once in the static constructor and read-only after that. The
    /// property accessors turn them into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tipParent;

    private static readonly IntPtr NativeFieldInfoPtr__buildParent;

    private static readonly IntPtr NativeFieldInfoPtr__tipText;

    private static readonly IntPtr NativeFieldInfoPtr__buildText;

    private static readonly IntPtr NativeFieldInfoPtr__buildTipId;

    private static readonly IntPtr NativeFieldInfoPtr__roleTipId;

    private static readonly IntPtr NativeFieldInfoPtr__interactTipId;

    /// <summary>
    /// Native method handles are also set once in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBuildText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRoleText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInteractText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
