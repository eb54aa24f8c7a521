/*
 * Exposes a native IL2CPP object from Game.dll as a managed type that carries a trigram value and
 * an enter flag. The static constructor finds the native class, initializes it and looks up
 * handles for its fields and constructor. The properties then read and write those fields straight
 * in native memory, at offsets asked of the runtime.
 */
namespace Game.UI;

public class BaguaCompassUIMouseEnterEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Trigram;

    private static readonly nint NativeFieldInfoPtr_Enter;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Trigram_Boolean_0;

    /// <summary>
    /// Runs once before first use; the class pointer must be stored and the class initialized
    /// first, because each later lookup takes that pointer.
    /// </summary>
    static BaguaCompassUIMouseEnterEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassUIMouseEnterEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BaguaCompassUIMouseEnterEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassUIMouseEnterEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Trigram = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassUIMouseEnterEvent>.NativeClassPtr, "Trigram");
        NativeFieldInfoPtr_Enter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassUIMouseEnterEvent>.NativeClassPtr, "Enter");
        NativeMethodInfoPtr__ctor_Public_Void_Trigram_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassUIMouseEnterEvent>.NativeClassPtr, 100665771);
    }

    /// <summary>
    /// Wraps an existing native object by its address rather than creating a new one.
    /// </summary>
    public BaguaCompassUIMouseEnterEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Game.Tool.Trigram Trigram
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for Trigram, so no offset is hard-coded here.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigram);
            return *(Game.Tool.Trigram*)num;
        }
        set
        {
            *(Game.Tool.Trigram*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trigram)) = value;
        }
    }

    public unsafe bool Enter
    {
        get
        {
            // Same scheme as Trigram: the flag is read as a one-byte bool at its runtime offset.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter);
            return *(bool*)num;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter)) = value;
        }
    }
}
