/*
 * Exposes a native CounterattackSupportComponent to managed code through one int field, Range,
 * which sits directly in the object's native memory. The static constructor fills the handles the
 * accessors need: the class, then the Range field, then a constructor that takes an int. An
 * instance is made only by wrapping a native pointer that already exists. No managed copy of Range
 * is kept, so every read sees what the native side last wrote.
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
  public class CounterattackSupportComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public CounterattackSupportComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Range;

    public unsafe int Range
    {
      // The field's runtime offset is added to the object's base address and an int is read there.
      // The NotNull conversion needs the wrapper to hold a non-null native object before any
      // memory is touched.
      get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(CounterattackSupportComponent.NativeFieldInfoPtr_Range)));
      set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(CounterattackSupportComponent.NativeFieldInfoPtr_Range))) = value;
    }

    static CounterattackSupportComponent()
    {
      // The class has to be resolved before the other lookups, because each of them is made
      // against this pointer.
      Il2CppClassPointerStore<CounterattackSupportComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CounterattackSupportComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterattackSupportComponent>.NativeClassPtr);
      CounterattackSupportComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CounterattackSupportComponent>.NativeClassPtr, nameof (Range));
      CounterattackSupportComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterattackSupportComponent>.NativeClassPtr, 100672021);
    }
  }
}
