/*
 * Wraps a native StopSFXAudioByRoleAndNameEvent object from Game.dll and exposes its AudioName
 * string and RoleId int fields. The static constructor looks up the class, both field handles and
 * the constructor handle once. Each property then finds its field at the runtime-reported offset
 * from the object's native address and reads or writes it there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.Script.Audio;

public class StopSFXAudioByRoleAndNameEvent : AudioEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_AudioName;

    private static readonly IntPtr NativeFieldInfoPtr_RoleId;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    static StopSFXAudioByRoleAndNameEvent()
    {
        Il2CppClassPointerStore<StopSFXAudioByRoleAndNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "StopSFXAudioByRoleAndNameEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSFXAudioByRoleAndNameEvent>.NativeClassPtr);
        NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSFXAudioByRoleAndNameEvent>.NativeClassPtr, "AudioName");
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSFXAudioByRoleAndNameEvent>.NativeClassPtr, "RoleId");
        // Constructor handle with int-then-string parameters, found by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSFXAudioByRoleAndNameEvent>.NativeClassPtr, 100664336);
    }

    public StopSFXAudioByRoleAndNameEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AudioName
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored reference and converts it to a managed string on every get.
            IntPtr ptr = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier, so the collector tracks the new string reference stored
            // in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int RoleId
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Raw 32-bit read at the field offset, with no conversion needed for an int.
            return *(int*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
        }
        set
        {
            // Writes the id in place, and no range or validity check is made.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
        }
    }
}
