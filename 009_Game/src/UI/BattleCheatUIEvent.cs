/*
 * Wraps the native Game.UI.BattleCheatUIEvent, which carries a single bool, IsOpen. The static
 * constructor finds and initializes the class in Game.dll, then caches a handle to its bool
 * constructor and to the IsOpen field. The IsOpen accessor reads and writes the value directly at
 * the field's runtime offset. The only constructor available here wraps an existing native
 * pointer.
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
//   public bool IsOpen;

public class BattleCheatUIEvent : Il2CppSystem.Object
{
    // Field accessors:
    public unsafe bool IsOpen
    {
        // Reads the bool in place from the native object; a wrapper without a native object throws
        // in Il2CppObjectBaseToPtrNotNull.
        get { var __ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)); return *(bool*) __ptr; }
        // A bool is not a reference, so a raw store is enough and no GC write barrier is used.
        set { *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value; }
    }

    // Method info pointers:
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_IsOpen;

    static BattleCheatUIEvent()
    {
        // The class must be found and initialized before the handle lookups that follow, since
        // both read this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleCheatUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIEvent>.NativeClassPtr, 100665866);
        // The field is resolved by its native name, which matches the property name here.
        NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIEvent>.NativeClassPtr, "IsOpen");
    }

    /// <summary>
    /// Wraps an existing native event object without running the native bool constructor.
    /// </summary>
    public BattleCheatUIEvent(System.IntPtr pointer) : base(pointer) {}
}
