/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime and relays its Awake and
 * constructor into the native implementations. When the type is first used, the static constructor
 * finds the class and both method handles. Awake and the parameterless constructor each invoke
 * their handle against this object's native pointer. They pass no arguments and rethrow any native
 * exception. Instances coming from Unity are wrapped through the IntPtr constructor, which calls
 * nothing natively.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Game.Tool;

public class EditorOnlyCleaner : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native component without running any native code, so its state is left
    /// exactly as Unity created it.
    /// </summary>
    public EditorOnlyCleaner(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120219, XrefRangeEnd = 120229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts the wrapper once before the invoke, so a wrapper with no native object fails
        // here instead of inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(EditorOnlyCleaner.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        // The invoke never throws by itself; it only fills the exception out value, which is
        // turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EditorOnlyCleaner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorOnlyCleaner>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it. A failure there surfaces as a managed exception from new.
        IL2CPP.il2cpp_runtime_invoke(EditorOnlyCleaner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static EditorOnlyCleaner()
    {
        // Runs once per type; the method handles below depend on this class pointer being set and
        // initialized first.
        Il2CppClassPointerStore<EditorOnlyCleaner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EditorOnlyCleaner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorOnlyCleaner>.NativeClassPtr);
        EditorOnlyCleaner.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorOnlyCleaner>.NativeClassPtr, 100669786);
        EditorOnlyCleaner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorOnlyCleaner>.NativeClassPtr, 100669787);
    }
}
