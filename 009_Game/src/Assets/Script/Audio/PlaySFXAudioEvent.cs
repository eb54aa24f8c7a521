/*
 * Gives read-write access to the fields of a native PlaySFXAudioEvent object in Game.dll: audio
 * name, loop flag, speed, pause flag and role id. The static constructor looks up the class and
 * field handles by name, and it must finish before any property runs, since each accessor uses
 * those handles to find its field offset. Values are read and written directly in the native
 * object's memory, so native code holding the same object sees changes at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.Script.Audio;

public class PlaySFXAudioEvent : AudioEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_AudioName;

    private static readonly IntPtr NativeFieldInfoPtr_isLoop;

    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_CanPause;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Single_Boolean_Int32_0;

    static PlaySFXAudioEvent()
    {
        Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlaySFXAudioEvent");
        // Initialises the native class before its field handles are resolved and before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr);
        NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr, "AudioName");
        NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr, "isLoop");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_CanPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr, "CanPause");
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr, "RoleId");
        // Constructor handle found by metadata token. Its parameter order is string, bool, float,
        // bool, int, unlike PlayAttackSFXAudioEvent, where the int comes second.
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Single_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFXAudioEvent>.NativeClassPtr, 100664332);
    }

    public PlaySFXAudioEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AudioName
    {
        get
        {
            // The field offset from the runtime is added to this wrapper's native address to reach
            // the slot.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string before the barriered store, so the
            // collector sees the new reference in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool isLoop
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool takes a single byte here, and the read compares it against zero, so any
            // non-zero byte reads as true.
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
            return *(float*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        set
        {
            // Stores the float as given, including negative or NaN values, since nothing is
            // checked before the write.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe bool CanPause
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPause)) != 0;
        }
        set
        {
            // CanPause uses the same one-byte encoding as isLoop, with the setter writing exactly
            // 1 or 0.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPause)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
        }
        set
        {
            // Writes the 32-bit int in place with no check on the id.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
        }
    }
}
