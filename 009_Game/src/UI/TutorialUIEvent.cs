/*
 * Wraps a native IL2CPP object of the game's TutorialUIEvent class so managed code can read and
 * write its boolean Open field directly in native memory. The static constructor looks up the
 * class and field handles once. The property then adds the field's offset to the object's native
 * address on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;


namespace Game.UI;

public class TutorialUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Open;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static TutorialUIEvent()
    {
        // Registers the native class pointer for this wrapper type, and the lookups below depend
        // on it.
        Il2CppClassPointerStore<TutorialUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TutorialUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUIEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUIEvent>.NativeClassPtr, "Open");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUIEvent>.NativeClassPtr, 100669475);
    }

    public TutorialUIEvent(nint pointer) : base(pointer)
    {
    }

    public unsafe bool Open
    {
        get
        {
            // The address is recomputed on every get as the object's native base plus the field
            // offset, then read as a one-byte bool.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open);
            return *(bool*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open);
            *(bool*)fieldAddress = value;
        }
    }
}
