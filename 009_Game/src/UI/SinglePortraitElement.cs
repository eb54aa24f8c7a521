/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor finds the
 * native class, initializes it, and caches handles for two static string fields and two methods.
 * The parameterless constructor allocates a native object and runs the native constructor on it,
 * while the pointer constructor wraps an existing native object. The two static properties read
 * and write the native fields through the cached field handles, converting between native and
 * managed strings on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Game.UI;

public class SinglePortraitElement : SinglePortraitElementBase
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr__maleAtlasName;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__femaleAtlasName;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetImageName_Protected_Virtual_String_GenderType_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SinglePortraitElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePortraitElement>.NativeClassPtr))
    {
        // Runs the native constructor on the new object with a null argument list, since it takes
        // no parameters; the next line rethrows any native exception in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SinglePortraitElement(IntPtr pointer)
        : base(pointer)
    {
    }

    static SinglePortraitElement()
    {
        // The class pointer is set first because every later lookup here and every allocation
        // depends on it.
        Il2CppClassPointerStore<SinglePortraitElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SinglePortraitElement");
        // The native class is initialized before its static fields are accessed, so their storage
        // is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePortraitElement>.NativeClassPtr);
        NativeFieldInfoPtr__maleAtlasName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePortraitElement>.NativeClassPtr, "_maleAtlasName");
        NativeFieldInfoPtr__femaleAtlasName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePortraitElement>.NativeClassPtr, "_femaleAtlasName");
        NativeMethodInfoPtr_GetImageName_Protected_Virtual_String_GenderType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePortraitElement>.NativeClassPtr, 100667461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePortraitElement>.NativeClassPtr, 100667462);
    }

    public unsafe static string _maleAtlasName
    {
        get
        {
            IntPtr dest;
            // A static field needs no instance pointer: the native string reference is copied into
            // dest, then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__maleAtlasName, &dest);
            return IL2CPP.Il2CppStringToManaged(dest);
        }
        set
        {
            // The managed value is converted to a native string, and that pointer is stored in the
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__maleAtlasName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string _femaleAtlasName
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__femaleAtlasName, &dest);
            return IL2CPP.Il2CppStringToManaged(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__femaleAtlasName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
