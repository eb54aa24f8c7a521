/*
 * Gives managed code the native SupportBuffHelper class. It holds five static method handles and
 * no fields. The static constructor resolves and starts the class and then fills each handle by
 * its metadata token. Each method handle is found against that class pointer, so that step has to
 * run first. The class is abstract and has only a pointer constructor, so managed code can only
 * wrap a native object that already exists.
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
  /// <summary>
  /// Abstract, so it cannot be instantiated directly. Its value to managed code lies in the static
  /// handles it resolves.
  /// </summary>
  public abstract class SupportBuffHelper : Il2CppSystem.Object
  {
    /// <summary>
    /// Each static readonly handle is set once in the static constructor, and keeps that value for
    /// the rest of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckDefenseSupport_Public_Static_Boolean_BattleModel_BattleRole_BattleRole_byref_Int32_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckOffenseSupport_Public_Static_Boolean_BattleModel_BattleRole_byref_List_1_ValueTuple_3_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCounterattack_Public_Static_Boolean_BattleModel_BattleRole_BattleRole_byref_List_1_ValueTuple_3_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAmbush_Public_Static_Boolean_BattleModel_BattleRole_HexTile_HexTile_byref_List_1_ValueTuple_3_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMovingInsideAmbushRange_Public_Static_Boolean_HexTile_HexTile_HexTile_Int32_0;

    public SupportBuffHelper(IntPtr pointer)
      : base(pointer)
    {
    }

    static SupportBuffHelper()
    {
      // The class pointer must be stored first, because all five token lookups below take it as
      // the class to search.
      Il2CppClassPointerStore<SupportBuffHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SupportBuffHelper");
      // Initialising the native class before the method handles are looked up ensures its static
      // state is ready when those methods run.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportBuffHelper>.NativeClassPtr);
      SupportBuffHelper.NativeMethodInfoPtr_CheckDefenseSupport_Public_Static_Boolean_BattleModel_BattleRole_BattleRole_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportBuffHelper>.NativeClassPtr, 100672024);
      SupportBuffHelper.NativeMethodInfoPtr_CheckOffenseSupport_Public_Static_Boolean_BattleModel_BattleRole_byref_List_1_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportBuffHelper>.NativeClassPtr, 100672025);
      SupportBuffHelper.NativeMethodInfoPtr_CheckCounterattack_Public_Static_Boolean_BattleModel_BattleRole_BattleRole_byref_List_1_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportBuffHelper>.NativeClassPtr, 100672026);
      SupportBuffHelper.NativeMethodInfoPtr_CheckAmbush_Public_Static_Boolean_BattleModel_BattleRole_HexTile_HexTile_byref_List_1_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportBuffHelper>.NativeClassPtr, 100672027);
      SupportBuffHelper.NativeMethodInfoPtr_IsMovingInsideAmbushRange_Public_Static_Boolean_HexTile_HexTile_HexTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportBuffHelper>.NativeClassPtr, 100672028);
    }
  }
}
