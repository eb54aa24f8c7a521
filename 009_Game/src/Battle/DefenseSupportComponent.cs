/*
 * Exposes the native DefenseSupportComponent buff to managed code, with its int field Range read
 * and written in native memory. Its static constructor resolves the class, starts it, and stores
 * handles for the Range field and for a constructor that takes an int. The property accessors rely
 * on that field handle. Managed code cannot build a new instance here, so it only wraps a native
 * pointer that already exists.
 */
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
  public class DefenseSupportComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public DefenseSupportComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Range;

    public unsafe int Range
    {
      get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(DefenseSupportComponent.NativeFieldInfoPtr_Range)));
      // Writes the four bytes of the int straight to the field's offset, with no range check, so
      // any value, negative ones included, is stored exactly as given.
      set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(DefenseSupportComponent.NativeFieldInfoPtr_Range))) = value;
    }

    static DefenseSupportComponent()
    {
      Il2CppClassPointerStore<DefenseSupportComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DefenseSupportComponent");
      // Runs the native class's static initialisation before any field or method of the class is
      // used through these handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseSupportComponent>.NativeClassPtr);
      DefenseSupportComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseSupportComponent>.NativeClassPtr, nameof (Range));
      DefenseSupportComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseSupportComponent>.NativeClassPtr, 100672022);
    }
  }
}
