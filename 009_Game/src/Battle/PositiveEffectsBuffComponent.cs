/*
 * Wraps the native PositiveEffectsBuffComponent, which has no fields exposed here. There are two
 * ways to get a wrapper. The parameterless constructor allocates a new native object and runs its
 * native parameterless constructor. The pointer constructor wraps an object that already exists.
 * The static constructor resolves the class and stores the constructor's method handle that the
 * first path invokes.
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
  public class PositiveEffectsBuffComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(264)]
    [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PositiveEffectsBuffComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositiveEffectsBuffComponent>.NativeClassPtr))
    {
      // The chained this(pointer) has already wrapped a freshly allocated native object, so the
      // native constructor can now be run on that instance.
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(PositiveEffectsBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // When the native constructor threw, this raises the exception in managed code, so
      // construction fails instead of returning normally.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public PositiveEffectsBuffComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    static PositiveEffectsBuffComponent()
    {
      Il2CppClassPointerStore<PositiveEffectsBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PositiveEffectsBuffComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositiveEffectsBuffComponent>.NativeClassPtr);
      PositiveEffectsBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositiveEffectsBuffComponent>.NativeClassPtr, 100672031);
    }
  }
}
