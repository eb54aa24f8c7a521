/*
 * Wraps the native SkillEnergyLockComponent and exposes its float field ReduceRatio in native
 * memory. The static constructor resolves the class and then stores three handles: the field, a
 * constructor that takes an int, and a parameterless constructor. The parameterless managed
 * constructor allocates a native object and runs the parameterless native constructor on it. The
 * pointer constructor just wraps an object that already exists.
 */
using System;
using Game;
using UnityEngine;
using UnityEngine.Tilemaps;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#nullable disable
namespace Game.Battle
{
  public class SkillEnergyLockComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(264)]
    [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillEnergyLockComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillEnergyLockComponent>.NativeClassPtr))
    {
      IntPtr num;
      // The parameterless handle set in the static constructor is the one used here. A null
      // argument pointer is passed because this native constructor has no parameters, and any
      // exception comes back through num.
      IL2CPP.il2cpp_runtime_invoke(SkillEnergyLockComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public SkillEnergyLockComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ReduceRatio;

    public unsafe float ReduceRatio
    {
      // Reads the four bytes at the field's offset as an IEEE float. Nothing clamps it, so
      // whatever native code stored is returned unchanged.
      get => *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(SkillEnergyLockComponent.NativeFieldInfoPtr_ReduceRatio)));
      set => *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(SkillEnergyLockComponent.NativeFieldInfoPtr_ReduceRatio))) = value;
    }

    static SkillEnergyLockComponent()
    {
      // The class pointer is stored first, because the field lookup and both constructor lookups
      // use it.
      Il2CppClassPointerStore<SkillEnergyLockComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillEnergyLockComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillEnergyLockComponent>.NativeClassPtr);
      SkillEnergyLockComponent.NativeFieldInfoPtr_ReduceRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillEnergyLockComponent>.NativeClassPtr, nameof (ReduceRatio));
      // Two separate handles are kept because the int constructor and the parameterless
      // constructor are distinct native methods with different tokens.
      SkillEnergyLockComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEnergyLockComponent>.NativeClassPtr, 100672015);
      SkillEnergyLockComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEnergyLockComponent>.NativeClassPtr, 100672016);
    }
  }
}
