/*
 * Wraps the native TutorialUIPlayEvent object, exposing its TutorialName string field and a
 * constructor that builds a new native instance. The static constructor looks up the class, field
 * and constructor handles once, and every instance shares them. Strings are converted at the
 * boundary: managed to IL2CPP on construction and writes, and IL2CPP to managed on reads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;


namespace Game.UI;

public class TutorialUIPlayEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_TutorialName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static TutorialUIPlayEvent()
    {
        Il2CppClassPointerStore<TutorialUIPlayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TutorialUIPlayEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUIPlayEvent>.NativeClassPtr);
        NativeFieldInfoPtr_TutorialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUIPlayEvent>.NativeClassPtr, "TutorialName");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUIPlayEvent>.NativeClassPtr, 100669476);
    }

    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialUIPlayEvent(string tutorialName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUIPlayEvent>.NativeClassPtr))
    {
        // The native constructor takes one argument, so a one-slot pointer array on the stack
        // serves as its argument list.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(tutorialName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Rethrows any exception reported by the native constructor as a managed exception, so the
        // failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TutorialUIPlayEvent(nint pointer) : base(pointer)
    {
    }

    public unsafe string TutorialName
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialName);
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialName));
            // The store goes through the GC write barrier rather than a raw pointer write, because
            // the field holds a reference that the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
