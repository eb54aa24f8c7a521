/*
 * Wraps a native IndexComponent object with one integer Index field, read and written in native
 * memory at the runtime-reported offset. The static constructor resolves the class, the field and
 * two constructor handles before any instance is used. The parameterless constructor allocates and
 * initialises a native object, while the pointer constructor adopts one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Game.Card
{
  public class IndexComponent : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Index
    {
      get
      {
        // Il2CppObjectBaseToPtrNotNull yields the native object address; adding the field offset,
        // say 0x10 to 0x2000, gives 0x2010, where the 4-byte Index is stored.
        nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IndexComponent.NativeFieldInfoPtr_Index));
        return *(int*) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IndexComponent.NativeFieldInfoPtr_Index)) = value;
      }
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IndexComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexComponent>.NativeClassPtr))
    {
      nint exception;
      // The native .ctor runs after allocation, so the native object is initialised by its own
      // constructor; any exception it raises surfaces as a managed throw.
      IL2CPP.il2cpp_runtime_invoke(IndexComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IndexComponent(nint pointer)
      : base(pointer)
    {
    }

    static IndexComponent()
    {
      Il2CppClassPointerStore<IndexComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "IndexComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexComponent>.NativeClassPtr);
      // The field is looked up by name, so the handle depends on the native field still being
      // called Index.
      IndexComponent.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexComponent>.NativeClassPtr, "Index");
      IndexComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexComponent>.NativeClassPtr, 100669655);
      IndexComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexComponent>.NativeClassPtr, 100669656);
    }
  }
}
