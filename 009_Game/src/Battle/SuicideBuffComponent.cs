/*
 * Wraps the native SuicideBuffComponent, which has no fields exposed here. The parameterless
 * constructor allocates a native object, wraps it, and then runs the native parameterless
 * constructor on it. Any exception from that call is raised in managed code. The static
 * constructor finds and starts the class and stores the handle for that constructor.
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
  public class SuicideBuffComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(264)]
    [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuicideBuffComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuicideBuffComponent>.NativeClassPtr))
    {
      IntPtr num;
      // The allocation from the chained constructor must come first, because the native
      // constructor is invoked on that instance.
      IL2CPP.il2cpp_runtime_invoke(SuicideBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public SuicideBuffComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    static SuicideBuffComponent()
    {
      // Resolved once per type, and used by both the allocation in the parameterless constructor
      // and the method lookup below.
      Il2CppClassPointerStore<SuicideBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SuicideBuffComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuicideBuffComponent>.NativeClassPtr);
      SuicideBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuicideBuffComponent>.NativeClassPtr, 100672019);
    }
  }
}
