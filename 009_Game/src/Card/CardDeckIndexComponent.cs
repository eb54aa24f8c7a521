/*
 * Wraps a native CardDeckIndexComponent object and exposes its integer Index field through direct
 * native memory access. Only a pointer constructor is exposed, so instances come from wrapping
 * objects that native code has already created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Game.Card
{
  public class CardDeckIndexComponent : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public unsafe int Index
    {
      get
      {
        nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CardDeckIndexComponent.NativeFieldInfoPtr_Index));
        return *(int*) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CardDeckIndexComponent.NativeFieldInfoPtr_Index)) = value;
      }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs, so the field
    /// keeps whatever value native code gave it.
    /// </summary>
    public CardDeckIndexComponent(nint pointer)
      : base(pointer)
    {
    }

    static CardDeckIndexComponent()
    {
      // Resolves the class by assembly, namespace and name, then initialises it so its static
      // state is ready before the field handle is fetched.
      Il2CppClassPointerStore<CardDeckIndexComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardDeckIndexComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardDeckIndexComponent>.NativeClassPtr);
      CardDeckIndexComponent.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardDeckIndexComponent>.NativeClassPtr, "Index");
      CardDeckIndexComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardDeckIndexComponent>.NativeClassPtr, 100669649);
    }
  }
}
