/*
 * Wraps a native PlaySFXAudioByWeaponEvent object from Game.dll and exposes its WeaponType field
 * as a property. The static constructor resolves the class and field handles once, and the
 * property reads or writes the field in place at the offset the runtime reports.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.Script.Audio;

public class PlaySFXAudioByWeaponEvent : AudioEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_WeaponType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WeaponType_0;

    static PlaySFXAudioByWeaponEvent()
    {
        Il2CppClassPointerStore<PlaySFXAudioByWeaponEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlaySFXAudioByWeaponEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySFXAudioByWeaponEvent>.NativeClassPtr);
        NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySFXAudioByWeaponEvent>.NativeClassPtr, "WeaponType");
        NativeMethodInfoPtr__ctor_Public_Void_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySFXAudioByWeaponEvent>.NativeClassPtr, 100664334);
    }

    public PlaySFXAudioByWeaponEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe WeaponType WeaponType
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot is reinterpreted as a WeaponType, so the managed WeaponType must have the
            // same size and layout as the native field for this cast to read the right bytes.
            return *(WeaponType*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType));
        }
        set
        {
            // The setter writes the value in place, and no check is made that it is a known
            // WeaponType.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(WeaponType*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType)) = value;
        }
    }
}
