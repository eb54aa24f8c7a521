/*
 * Lets managed code create and wrap native IL2CPP SaveUIRefreshEvent objects, which expose no
 * fields. The static constructor finds the native class, initializes it, and resolves its
 * parameterless native constructor by metadata token. Constructing a wrapper with no arguments
 * allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Console = System.Console;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

#nullable enable
namespace Game.UI;

public class SaveUIRefreshEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SaveUIRefreshEvent()
    {
        Il2CppClassPointerStore<SaveUIRefreshEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SaveUIRefreshEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUIRefreshEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIRefreshEvent>.NativeClassPtr, 100669180);
    }

    /// <summary>
    /// Allocation goes through the pointer constructor first, so the wrapper already holds the new
    /// native object before the native constructor body runs on it.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SaveUIRefreshEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUIRefreshEvent>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor takes none; a native exception
        // comes back through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception into a managed throw, so a failed native constructor
        // does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used both to wrap existing native objects and by the parameterless constructor after
    /// allocation.
    /// </summary>
    public SaveUIRefreshEvent(IntPtr pointer) : base(pointer)
    {
    }
}
