/*
 * Wraps a native CardOneTimeZeroCostComponent object and carries no data of its own beyond the
 * native object pointer. The constructors either build a new native instance or adopt an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Game.Card
{
  public class CardOneTimeZeroCostComponent : Il2CppSystem.Object
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation happens in the chained constructor before this body runs, so the native .ctor
    /// invoke below has a bound object to run on.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CardOneTimeZeroCostComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardOneTimeZeroCostComponent>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CardOneTimeZeroCostComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that native code has already created; no native constructor runs.
    /// </summary>
    public CardOneTimeZeroCostComponent(nint pointer)
      : base(pointer)
    {
    }

    static CardOneTimeZeroCostComponent()
    {
      Il2CppClassPointerStore<CardOneTimeZeroCostComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardOneTimeZeroCostComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardOneTimeZeroCostComponent>.NativeClassPtr);
      CardOneTimeZeroCostComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardOneTimeZeroCostComponent>.NativeClassPtr, 100669654);
    }
  }
}
