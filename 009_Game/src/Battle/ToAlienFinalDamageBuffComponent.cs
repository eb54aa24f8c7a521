/*
 * Wraps the native ToAlienFinalDamageBuffComponent and exposes its int field Value in native
 * memory. The static constructor resolves the class and stores three handles: the Value field, a
 * constructor that takes an int, and a GetBuffedFinalDamage method. Managed code only wraps native
 * pointers that already exist, because no constructor here allocates. Value is read and written in
 * place on each access, so it always reflects the native state at that moment.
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
  public class ToAlienFinalDamageBuffComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    /// <summary>
    /// The handle for a native method, GetBuffedFinalDamage, which the static constructor looks up
    /// by token alongside the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0;

    public ToAlienFinalDamageBuffComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    public unsafe int Value
    {
      // Adds the field's runtime offset to the object's base address and reads an int there. A
      // wrapper without a native object fails the NotNull conversion before anything is read.
      get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ToAlienFinalDamageBuffComponent.NativeFieldInfoPtr_Value)));
      // Stores the int as given at the field's offset, with no check on its range.
      set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ToAlienFinalDamageBuffComponent.NativeFieldInfoPtr_Value))) = value;
    }

    static ToAlienFinalDamageBuffComponent()
    {
      // The class pointer has to be set before the field lookup and the two method lookups that
      // depend on it.
      Il2CppClassPointerStore<ToAlienFinalDamageBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ToAlienFinalDamageBuffComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToAlienFinalDamageBuffComponent>.NativeClassPtr);
      ToAlienFinalDamageBuffComponent.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToAlienFinalDamageBuffComponent>.NativeClassPtr, nameof (Value));
      ToAlienFinalDamageBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToAlienFinalDamageBuffComponent>.NativeClassPtr, 100672029);
      // This handle and the constructor handle come from separate tokens on the same class, so
      // each one points to a distinct native method.
      ToAlienFinalDamageBuffComponent.NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToAlienFinalDamageBuffComponent>.NativeClassPtr, 100672030);
    }
  }
}
