/*
 * Wraps a native AmbushComponent buff object so managed code can read and write its int field
 * Range in place, straight in native memory. The static constructor runs first and fills every
 * handle: it finds the native class, starts it, then looks up the Range field and a constructor by
 * token. Managed code only gets an instance by wrapping a native pointer that already exists.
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
  public class AmbushComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public AmbushComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Range;

    public unsafe int Range
    {
      // Finds the field by adding its runtime offset to the object's native address, then reads
      // four bytes there as an int. With an offset of 16, the getter reads bytes 16 to 19.
      get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(AmbushComponent.NativeFieldInfoPtr_Range)));
      set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(AmbushComponent.NativeFieldInfoPtr_Range))) = value;
    }

    static AmbushComponent()
    {
      // This must come first, because the field and method lookups below take this class pointer
      // as input.
      Il2CppClassPointerStore<AmbushComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AmbushComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbushComponent>.NativeClassPtr);
      AmbushComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbushComponent>.NativeClassPtr, nameof (Range));
      AmbushComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbushComponent>.NativeClassPtr, 100672020);
    }
  }
}
