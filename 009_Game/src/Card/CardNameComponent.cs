/*
 * Wraps a native CardNameComponent object that holds a string Name. Strings cross the boundary by
 * conversion. Reads turn the stored native string into a managed one, while writes and the string
 * constructor turn a managed string into a native one before storing or passing it. Handles
 * resolved once in the static constructor drive every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Game.Card
{
  public class CardNameComponent : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Name
    {
      get
      {
        nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CardNameComponent.NativeFieldInfoPtr_Name));
        // The field holds a pointer to a native string, which is converted into a managed string
        // on every read.
        return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
      }
      set
      {
        nint nativeObj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the GC write barrier because the field holds an object reference; a raw
        // pointer write could leave the collector unaware of the new string.
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObj, (nint) ((byte*) nativeObj + (int) IL2CPP.il2cpp_field_get_offset(CardNameComponent.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardNameComponent(string name)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardNameComponent>.NativeClassPtr))
    {
      // Builds a one-slot argument array on the stack, since runtime_invoke takes a pointer to an
      // array of argument pointers; here it holds just the native form of name.
      void** intPtr = stackalloc void*[1];
      *intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CardNameComponent.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardNameComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardNameComponent>.NativeClassPtr))
    {
      nint exception;
      // The argument array is null because the native .ctor takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(CardNameComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CardNameComponent(nint pointer)
      : base(pointer)
    {
    }

    static CardNameComponent()
    {
      Il2CppClassPointerStore<CardNameComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardNameComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardNameComponent>.NativeClassPtr);
      CardNameComponent.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardNameComponent>.NativeClassPtr, "Name");
      CardNameComponent.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardNameComponent>.NativeClassPtr, 100669650);
      CardNameComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardNameComponent>.NativeClassPtr, 100669651);
    }
  }
}
