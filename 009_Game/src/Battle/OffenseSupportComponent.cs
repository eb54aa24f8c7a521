using System;
using Game;
using UnityEngine;
using UnityEngine.Tilemaps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#nullable disable
namespace Game.Battle
{
  /// <summary>
  /// Wraps a native offense-support buff. There is no managed path that creates a new native
  /// instance.
  /// </summary>
  public class OffenseSupportComponent : BuffComponentBase
  {
    /// <summary>
    /// Resolved in the static constructor. No wrapper in this class calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// Attaches to an existing native object of this class.
    /// </summary>
    public OffenseSupportComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Range;

    /// <summary>
    /// Integer range stored in place with no validation. The offset is looked up on each access.
    /// </summary>
    public unsafe int Range
    {
      get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(OffenseSupportComponent.NativeFieldInfoPtr_Range)));
      set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(OffenseSupportComponent.NativeFieldInfoPtr_Range))) = value;
    }

    /// <summary>
    /// Class lookup and initialization come before the field and method lookups.
    /// </summary>
    static OffenseSupportComponent()
    {
      Il2CppClassPointerStore<OffenseSupportComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "OffenseSupportComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffenseSupportComponent>.NativeClassPtr);
      OffenseSupportComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffenseSupportComponent>.NativeClassPtr, nameof (Range));
      OffenseSupportComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffenseSupportComponent>.NativeClassPtr, 100672023);
    }
  }
}
