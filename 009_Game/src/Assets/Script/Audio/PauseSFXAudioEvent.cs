/*
 * Wraps a native PauseSFXAudioEvent object from Game.dll and exposes its AudioName string field.
 * There are two ways to create one: from an existing native pointer, or from an audio name. The
 * static constructor resolves the class, field and constructor handles once. The string
 * constructor allocates a native object and runs the native constructor on it. The AudioName
 * property reads and writes the field at its runtime offset, converting between managed and native
 * strings on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.Script.Audio;

public class PauseSFXAudioEvent : AudioEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_AudioName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static PauseSFXAudioEvent()
    {
        // The class pointer must be stored first, because each lookup below and the allocation in
        // the string constructor take it as input.
        Il2CppClassPointerStore<PauseSFXAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PauseSFXAudioEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseSFXAudioEvent>.NativeClassPtr);
        NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseSFXAudioEvent>.NativeClassPtr, "AudioName");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseSFXAudioEvent>.NativeClassPtr, 100664337);
    }

    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PauseSFXAudioEvent(string audioName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseSFXAudioEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native invoke takes an array of argument pointers, and one slot holds the single
        // converted name.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(audioName);
        // Runs the native constructor on the object allocated by the chained constructor; any
        // exception it throws is returned through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a native exception into a managed one, so a failed construction reaches the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public PauseSFXAudioEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AudioName
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
