/*
 * Gives managed code a wrapper over a native IL2CPP object whose single float field is read and
 * written straight in native memory. The static constructor first resolves and initializes the
 * native class, then caches its field and constructor handles, which the property accessors rely
 * on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Game.Battle;

public class AttackMultiplierChangeComponent : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

  static AttackMultiplierChangeComponent()
  {
    Il2CppClassPointerStore<AttackMultiplierChangeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AttackMultiplierChangeComponent");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackMultiplierChangeComponent>.NativeClassPtr);
    AttackMultiplierChangeComponent.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMultiplierChangeComponent>.NativeClassPtr, "Value");
    AttackMultiplierChangeComponent.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMultiplierChangeComponent>.NativeClassPtr, 100675426);
  }

  /// <summary>
  /// Wraps a native object that already exists, keeping the given pointer; no native constructor
  /// runs here.
  /// </summary>
  public AttackMultiplierChangeComponent(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe float Value
  {
    get
    {
      // Field address is the object's native base pointer plus the field's byte offset, found
      // through the cached field handle.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttackMultiplierChangeComponent.NativeFieldInfoPtr_Value));
      return *(float*) (void*) num;
    }
    set
    {
      // Stores the float in place, so native code reading this object sees the new value.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttackMultiplierChangeComponent.NativeFieldInfoPtr_Value));
      *(float*) (void*) num = value;
    }
  }
}
