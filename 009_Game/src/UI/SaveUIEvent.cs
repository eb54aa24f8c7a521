/*
 * Lets managed code work with a native IL2CPP SaveUIEvent object. The static constructor looks up
 * the native class and initializes it, then resolves the IsOpen field and a constructor by
 * metadata token. IsOpen reads and writes the boolean directly in the native object's memory at
 * that field's offset, so changes are seen by native code without any method call.
 */
using System;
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

public class SaveUIEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsOpen;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static SaveUIEvent()
    {
        // The class pointer is stored first because the runtime init and both lookups below take
        // it as their argument.
        Il2CppClassPointerStore<SaveUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SaveUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUIEvent>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIEvent>.NativeClassPtr, "IsOpen");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIEvent>.NativeClassPtr, 100669179);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is allocated or constructed here.
    /// </summary>
    public SaveUIEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported offset of IsOpen,
            // read as a one-byte bool.
            var mem = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
            return *(bool*)mem;
        }
        set
        {
            // The setter computes the same address as the getter, so a read after a write returns
            // the written value.
            var mem = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
            *(bool*)mem = value;
        }
    }
}
