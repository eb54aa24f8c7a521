/*
 * Wraps a native IL2CPP object of class Game.UI.BattleCheatShowDamageEvent, which holds one
 * string, Content. The static constructor finds the class in Game.dll, initializes it, and caches
 * a handle to its one-string constructor and to the Content field. The property and the string
 * constructor then act on the native object through those cached handles. Every read or write of
 * Content converts the string between its managed and IL2CPP forms.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool;
using static Game.Tool.UIStorer;

namespace Game.UI;

// Fields:
//   public string Content;

public class BattleCheatShowDamageEvent : Il2CppSystem.Object
{
    // Field accessors:
    public unsafe string Content
    {
        // Adds the field's runtime offset to the object's base address and turns the native string
        // pointer stored there into a managed string on every read. Il2CppObjectBaseToPtrNotNull
        // throws before any memory is touched if this wrapper has no native object.
        get { var __ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __ptr); }
        // The value is first turned into a new IL2CPP string. It is then stored through
        // il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the native garbage
        // collector registers the new reference.
        set { IntPtr __ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptrValue, (IntPtr) ((byte*) __ptrValue + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    // Method info pointers:
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeFieldInfoPtr_Content;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before the
    /// method and field lookups, because both lookups read that stored pointer.
    /// </summary>
    static BattleCheatShowDamageEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatShowDamageEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleCheatShowDamageEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatShowDamageEvent>.NativeClassPtr);
        // The constructor is looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatShowDamageEvent>.NativeClassPtr, 100665867);
        NativeFieldInfoPtr_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatShowDamageEvent>.NativeClassPtr, "Content");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(300)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleCheatShowDamageEvent(string content) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatShowDamageEvent>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The single string argument goes in a one-slot argument array on the stack. The native
        // object already exists at this point, allocated by the chained this(...) call.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(content);
        // Runs the native constructor on the freshly allocated object. Any native exception comes
        // back in exc, and the next line rethrows it as a managed exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor.
    /// </summary>
    public BattleCheatShowDamageEvent(System.IntPtr pointer) : base(pointer) {}
}
