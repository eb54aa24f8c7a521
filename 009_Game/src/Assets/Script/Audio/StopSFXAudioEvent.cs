/*
 * Wraps a native StopSFXAudioEvent object from Game.dll that has one AudioName field. It can be
 * created from an existing native pointer or from an audio name. The string constructor allocates
 * a fresh native object of this class and then invokes the native constructor on it with the name,
 * so native code sets the name rather than the property setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.Script.Audio;

public class StopSFXAudioEvent : AudioEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_AudioName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static StopSFXAudioEvent()
    {
        Il2CppClassPointerStore<StopSFXAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "StopSFXAudioEvent");
        // Native class initialisation runs before the field and constructor handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSFXAudioEvent>.NativeClassPtr);
        NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSFXAudioEvent>.NativeClassPtr, "AudioName");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSFXAudioEvent>.NativeClassPtr, 100664335);
    }

    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StopSFXAudioEvent(string audioName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopSFXAudioEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native invoke expects an array of argument pointers, and one slot is enough for the
        // converted name.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(audioName);
        // The constructor runs on the object just allocated by the chained constructor, and any
        // exception it throws comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a native exception as a managed one, so a failed construction surfaces to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public StopSFXAudioEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string AudioName
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the slot as a pointer to a native string and converts it to a managed string
            // on each get.
            IntPtr ptr = *(IntPtr*)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores a freshly converted native string through the GC write barrier, so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
