/*
 * Managed wrappers over two native IL2CPP classes: a static audio helper and an object holding an
 * instance id, a role id and an audio clip. Each static constructor first resolves the native
 * class and runs its class initializer. It then looks up field handles by name and method handles
 * by metadata token, and every accessor and call below depends on those handles. Static fields are
 * read and written through the il2cpp static-field functions on each access, while instance fields
 * are read at an offset from the object's native pointer. Method calls pass a stack array of
 * argument pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Game.Audio;

/// <summary>
/// Abstract wrapper whose members are all static; an instance can only come from the IntPtr
/// constructor, which wraps an existing native object.
/// </summary>
public abstract class AudioHelper : Object
{
    /// <summary>
    /// Native field handle resolved by name in the static constructor; the property of the same
    /// name passes it to the il2cpp static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterMixerNames;
    private static readonly IntPtr NativeFieldInfoPtr_PREF_VOL_MASTER;
    private static readonly IntPtr NativeFieldInfoPtr_PREF_VOL_BGM;
    private static readonly IntPtr NativeFieldInfoPtr_PREF_VOL_SFX;
    private static readonly IntPtr NativeFieldInfoPtr_MIXER_MASTER;
    private static readonly IntPtr NativeFieldInfoPtr_MIXER_BGM;
    private static readonly IntPtr NativeFieldInfoPtr_MIXER_SFX_MAIN;
    /// <summary>
    /// Method handles resolved by metadata token, not by name, so each token must identify the
    /// native method whose signature is spelled out in the field name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayDungeonBgmByRoomType_Public_Static_Void_SectType_RoomType_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayDungeonBgmBySectType_Public_Static_Void_SectType_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSFXAudio_Public_Static_Void_WeaponType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadVolume_Public_Static_Single_PlayAudioType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveVolume_Public_Static_Void_PlayAudioType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveAllVolumes_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveAllVolumes_Public_Static_Void_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefKey_Private_Static_String_PlayAudioType_0;

    /// <summary>
    /// The getter copies the raw native array pointer into val. A zero pointer becomes null; any
    /// other value is wrapped through the object pool. The setter stores the native pointer of
    /// value in the static field.
    /// </summary>
    public static unsafe Il2CppStringArray characterMixerNames
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_characterMixerNames, (void*)(&val));
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_characterMixerNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Three volume channels. Each one has a PREF_VOL_ string and a MIXER_ string among the static
    /// properties below.
    /// </summary>
    public enum PlayAudioType
    {
        Master = 0,
        BGM = 1,
        SFX = 2
    }

    /// <summary>
    /// The integer values must stay equal to the native enum's values, because an enum crosses into
    /// native code as its number.
    /// </summary>
    public enum RoleSFXType
    {
        None = 0,
        Attack = 1,
        UnderAttack = 2,
        Dead = 3,
        Run = 4,
        Desh = 5,
        Avoid = 6
    }

    /// <summary>
    /// There is no caching. Each get converts the current native string into a managed string, and
    /// each set builds a new native string from value and stores its pointer, so a change is seen
    /// by native readers at once.
    /// </summary>
    public static unsafe string PREF_VOL_MASTER
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREF_VOL_MASTER, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREF_VOL_MASTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PREF_VOL_BGM
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREF_VOL_BGM, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREF_VOL_BGM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PREF_VOL_SFX
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREF_VOL_SFX, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREF_VOL_SFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mixer name strings use the same read-through and write-through pattern as the PREF_VOL_
    /// properties above.
    /// </summary>
    public static unsafe string MIXER_MASTER
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIXER_MASTER, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MIXER_MASTER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MIXER_BGM
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIXER_BGM, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MIXER_BGM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MIXER_SFX_MAIN
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIXER_SFX_MAIN, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MIXER_SFX_MAIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member. The class pointer must be stored
    /// before any field or method lookup uses it. il2cpp_runtime_class_init runs the native static
    /// initializer, so the static fields hold their values before the first getter reads them.
    /// </summary>
    static AudioHelper()
    {
        Il2CppClassPointerStore<AudioHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Audio", "AudioHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr);
        NativeFieldInfoPtr_characterMixerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, "characterMixerNames");
        NativeFieldInfoPtr_PREF_VOL_MASTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, "PREF_VOL_MASTER");
        NativeFieldInfoPtr_PREF_VOL_BGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, "PREF_VOL_BGM");
        NativeFieldInfoPtr_PREF_VOL_SFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, "PREF_VOL_SFX");
        NativeFieldInfoPtr_MIXER_MASTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, "MIXER_MASTER");
        NativeFieldInfoPtr_MIXER_BGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, "MIXER_BGM");
        NativeFieldInfoPtr_MIXER_SFX_MAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, "MIXER_SFX_MAIN");
        NativeMethodInfoPtr_PlayDungeonBgmByRoomType_Public_Static_Void_SectType_RoomType_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675963);
        NativeMethodInfoPtr_PlayDungeonBgmBySectType_Public_Static_Void_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675964);
        NativeMethodInfoPtr_PlayWeaponSFXAudio_Public_Static_Void_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675965);
        NativeMethodInfoPtr_LoadVolume_Public_Static_Single_PlayAudioType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675966);
        NativeMethodInfoPtr_SaveVolume_Public_Static_Void_PlayAudioType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675967);
        NativeMethodInfoPtr_SaveAllVolumes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675968);
        NativeMethodInfoPtr_SaveAllVolumes_Public_Static_Void_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675969);
        NativeMethodInfoPtr_GetPrefKey_Private_Static_String_PlayAudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioHelper>.NativeClassPtr, 100675970);
    }

    /// <summary>
    /// The method is static, so the instance pointer is IntPtr.Zero and the argument array is null.
    /// A non-zero exc from the native call is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196483, XrefRangeEnd = 196511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SaveAllVolumes()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAllVolumes_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each Nullable&lt;float&gt; is a wrapped native value. Il2CppObjectBaseToPtrNotNull throws if
    /// a wrapper is null, so to leave a slider out, pass a Nullable with no value rather than null.
    /// il2cpp_object_unbox gives a pointer to the value data, which runtime_invoke expects for
    /// value-type arguments. The array order is audio, BGM, SFX, matching the native parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 196532, RefRangeEnd = 196533, XrefRangeStart = 196511, XrefRangeEnd = 196532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SaveAllVolumes(Il2CppSystem.Nullable<float> audioSliderValue, Il2CppSystem.Nullable<float> bgmSliderValue, Il2CppSystem.Nullable<float> sfxSliderValue)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[3]
        {
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(audioSliderValue)),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bgmSliderValue)),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sfxSliderValue))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAllVolumes_Public_Static_Void_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AudioHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// A native object holding an instance id, a role id and an AudioClip. Field access goes straight
/// to native memory at offsets resolved once in the static constructor.
/// </summary>
public class AudioInstanceInfo : Object
{
    private static readonly IntPtr NativeFieldInfoPtr__instanceId;
    private static readonly IntPtr NativeFieldInfoPtr__roleId;
    private static readonly IntPtr NativeFieldInfoPtr__clip;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_isSame_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_isSameRoleId_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The address is the object's native pointer plus the field offset from its handle, read or
    /// written as a raw 4-byte int. The NotNull conversion throws if this wrapper holds a zero
    /// pointer.
    /// </summary>
    public unsafe int _instanceId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId);
            return unchecked(*(int*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as _instanceId, applied to the role id field.
    /// </summary>
    public unsafe int _roleId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId);
            return unchecked(*(int*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The getter turns a zero reference into null and wraps any other reference through the object
    /// pool. The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
    /// garbage collector records the new reference held by this object.
    /// </summary>
    public unsafe AudioClip _clip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be set before the three field lookups and four method lookups that
    /// read it.
    /// </summary>
    static AudioInstanceInfo()
    {
        Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Audio", "AudioInstanceInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr);
        NativeFieldInfoPtr__instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr, "_instanceId");
        NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr, "_roleId");
        NativeFieldInfoPtr__clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr, "_clip");
        NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr, 100675972);
        NativeMethodInfoPtr_isSame_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr, 100675973);
        NativeMethodInfoPtr_isSameRoleId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr, 100675974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr, 100675975);
    }

    /// <summary>
    /// The new native object is allocated and wrapped through the IntPtr constructor first, and
    /// only then is the native parameterless .ctor invoked on it. Any exception from that .ctor is
    /// rethrown after the wrapper already exists.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioInstanceInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioInstanceInfo>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native AudioInstanceInfo that already exists. No native constructor runs, and no
    /// field is changed.
    /// </summary>
    public AudioInstanceInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
