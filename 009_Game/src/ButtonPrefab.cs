/*
 * Gives managed code a way to call the ButtonPrefab MonoBehaviour that lives in the native IL2CPP
 * runtime, by way of Il2CppInterop. The static constructor finds the native class, runs its class
 * initializer and looks up three method handles by metadata token. ButtonAudioEvent and
 * StoryButtonSoundEvent each pass their call to the matching native method with no arguments and
 * rethrow any native exception. The parameterless constructor allocates a new native object and
 * runs its native constructor. The IntPtr constructor only wraps a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

public class ButtonPrefab : UnityEngine.MonoBehaviour
{
    static ButtonPrefab()
    {
        // Resolves the native class from the assembly name, an empty namespace and the class name.
        // Every method lookup below takes this pointer, so it has to be set first.
        Il2CppClassPointerStore<ButtonPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Game.dll",
            "",
            "ButtonPrefab");
        // Runs the native class initializer before any handle is fetched, so native static state
        // is ready by the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPrefab>.NativeClassPtr);
        NativeMethodInfoPtr_ButtonAudioEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPrefab>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_StoryButtonSoundEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPrefab>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPrefab>.NativeClassPtr, 100663714);
    }
    
    /// <summary>
    /// Set once by the static constructor and read on every call to ButtonAudioEvent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ButtonAudioEvent_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25111, XrefRangeEnd = 25123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void ButtonAudioEvent()
    {
        // Throws here if this proxy has no native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // The null argument array fits a native method that takes no parameters. intPtr receives
        // the native exception object, or zero when the call returns normally.
        IL2CPP.il2cpp_runtime_invoke(ButtonPrefab.NativeMethodInfoPtr_ButtonAudioEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly nint NativeMethodInfoPtr_StoryButtonSoundEvent_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25123, XrefRangeEnd = 25135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void StoryButtonSoundEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Invoked the same way as ButtonAudioEvent, with its own handle.
        IL2CPP.il2cpp_runtime_invoke(ButtonPrefab.NativeMethodInfoPtr_StoryButtonSoundEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public ButtonPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonPrefab>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** param = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(ButtonPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object. No allocation happens and no native constructor runs.
    /// </summary>
    public ButtonPrefab(IntPtr pointer) : base(pointer)
    {
    }
}
