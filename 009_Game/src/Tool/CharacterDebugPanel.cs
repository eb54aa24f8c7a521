/*
 * Gives managed code a wrapper over a native IL2CPP MonoBehaviour class so that instances of it
 * can be created from the managed side. The static constructor resolves the native class and its
 * constructor method once. The parameterless constructor then uses both to allocate and initialize
 * a native object, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Game.Tool;

public class CharacterDebugPanel : MonoBehaviour
{
    // Methods
    
    [Il2CppInterop.Common.Attributes.CallerCount(113)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterDebugPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDebugPanel>.NativeClassPtr))
    {
        IntPtr value;
        // The native constructor runs through the runtime invoke, so any exception it throws comes
        // back in value and is rethrown as a managed exception on the next line.
        var il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterDebugPanel()
    {
        IntPtr val = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "CharacterDebugPanel");
        // The class pointer must be stored before the token lookup below, because that lookup
        // reads it back from this store.
        Il2CppClassPointerStore<CharacterDebugPanel>.NativeClassPtr = val;
        IL2CPP.il2cpp_runtime_class_init(val);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDebugPanel>.NativeClassPtr, 100670545);
    }
    
    public CharacterDebugPanel(IntPtr pointer) : base(pointer)
    {

    }
}
