/*
 * Wraps a native CardOneTimeCostModifyComponent object with one integer ModifyCost field. It
 * follows the same pattern as the other cost component but is bound to its own native class and
 * field handles. The property accesses native memory directly, and the constructors create or
 * adopt native instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Game.Card
{
  public class CardOneTimeCostModifyComponent : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_ModifyCost;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int ModifyCost
    {
      get
      {
        // The offset is requested from the runtime on every access rather than fixed, so the read
        // follows the native class layout; the int is then read in place.
        nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CardOneTimeCostModifyComponent.NativeFieldInfoPtr_ModifyCost));
        return *(int*) fieldPtr;
      }
      // Writes the int straight into the native object; no write barrier is needed because no
      // reference is stored.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CardOneTimeCostModifyComponent.NativeFieldInfoPtr_ModifyCost)) = value;
      }
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardOneTimeCostModifyComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardOneTimeCostModifyComponent>.NativeClassPtr))
    {
      nint exception;
      // Runs the native parameterless .ctor on the freshly allocated object; a non-zero exception
      // pointer is turned into a managed exception and thrown.
      IL2CPP.il2cpp_runtime_invoke(CardOneTimeCostModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CardOneTimeCostModifyComponent(nint pointer)
      : base(pointer)
    {
    }

    static CardOneTimeCostModifyComponent()
    {
      Il2CppClassPointerStore<CardOneTimeCostModifyComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardOneTimeCostModifyComponent");
      // Class initialisation runs before any handle lookup, so the native type is ready when first
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardOneTimeCostModifyComponent>.NativeClassPtr);
      CardOneTimeCostModifyComponent.NativeFieldInfoPtr_ModifyCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardOneTimeCostModifyComponent>.NativeClassPtr, "ModifyCost");
      CardOneTimeCostModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardOneTimeCostModifyComponent>.NativeClassPtr, 100669652);
      CardOneTimeCostModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardOneTimeCostModifyComponent>.NativeClassPtr, 100669653);
    }
  }
}
