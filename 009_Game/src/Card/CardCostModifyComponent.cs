/*
 * Wraps a native CardCostModifyComponent object and exposes its integer ModifyCost field. The
 * static constructor resolves the class, field and method handles once. The property then reads
 * and writes the field directly in native memory. The constructors either allocate and initialise
 * a new native object or adopt an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Game.Card
{
  public class CardCostModifyComponent : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_ModifyCost;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int ModifyCost
    {
      get
      {
        // The address is the native object base plus the field offset reported by the runtime; for
        // example, an object at 0x1000 with offset 0x10 puts the int at 0x1010. Reading in place
        // means the value includes changes made by native code.
        nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CardCostModifyComponent.NativeFieldInfoPtr_ModifyCost));
        return *(int*) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CardCostModifyComponent.NativeFieldInfoPtr_ModifyCost)) = value;
      }
    }

    /// <summary>
    /// Allocates an uninitialised native instance and binds it through the pointer constructor,
    /// then runs the native parameterless .ctor; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardCostModifyComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardCostModifyComponent>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CardCostModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CardCostModifyComponent(nint pointer)
      : base(pointer)
    {
    }

    static CardCostModifyComponent()
    {
      // The class pointer must be stored first, because every field and method lookup below takes
      // it as input.
      Il2CppClassPointerStore<CardCostModifyComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardCostModifyComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardCostModifyComponent>.NativeClassPtr);
      CardCostModifyComponent.NativeFieldInfoPtr_ModifyCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardCostModifyComponent>.NativeClassPtr, "ModifyCost");
      CardCostModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardCostModifyComponent>.NativeClassPtr, 100669647);
      CardCostModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardCostModifyComponent>.NativeClassPtr, 100669648);
    }
  }
}
