/*
 * Exposes five fields of a native PlayAttackSFXAudioEvent object from Game.dll as read-write
 * properties: an audio name, a loop flag, a speed, a pause flag and a role id. The static
 * constructor resolves the class and each field handle by name before any instance is used. Every
 * accessor then asks the runtime for the field's offset and reads or writes memory at that offset
 * from the object's native address. The only constructor shown wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.Script.Audio;

public class PlayAttackSFXAudioEvent : AudioEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_AudioName;

    private static readonly IntPtr NativeFieldInfoPtr_isLoop;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_CanPause;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Single_Boolean_0;

    static PlayAttackSFXAudioEvent()
    {
        Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlayAttackSFXAudioEvent");
        // Runs the native class's static initialisation, so the class is ready before its fields
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr);
        NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr, "AudioName");
        NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr, "isLoop");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_CanPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr, "CanPause");
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr, "RoleId");
        // Handle for the native constructor with the string, int, bool, float, bool parameter
        // order, found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAttackSFXAudioEvent>.NativeClassPtr, 100664333);
    }

    public PlayAttackSFXAudioEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AudioName
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field stores a reference, so the slot is read as a pointer to a native string
            // and converted to a managed string on each get.
            IntPtr ptr = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier instead of a raw store, because the field
            // holds a reference the collector must track; the stored value is a freshly converted
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool isLoop
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag is stored as one byte: any non-zero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(byte*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) != 0;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe float Speed
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Speed is a 32-bit float read straight from its offset, and no range is checked on
            // read or write.
            return *(float*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe bool CanPause
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CanPause uses the same one-byte encoding as isLoop.
            return *(byte*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPause)) != 0;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPause)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // RoleId is a 32-bit int at its field offset, read and written without conversion.
            return *(int*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
        }
    }
}
