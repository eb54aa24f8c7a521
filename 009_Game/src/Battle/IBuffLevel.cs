/*
 * Gives managed code a way to call Level on a native IBuffLevel object. Level takes a BattleRole
 * and returns an int that native code computes. The static constructor finds the class and the
 * method handle by token. Each call looks up the override for the object's own runtime class and
 * invokes it. A native exception is rethrown in managed code, and the boxed result is unboxed into
 * an int.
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
  public class IBuffLevel : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Abstract_Virtual_New_Int32_BattleRole_0;

    [CallerCount(0)]
    public virtual unsafe int Level(BattleRole role)
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A one-slot argument array on the stack holds the role's native pointer. Because the plain
      // conversion is used, a null role passes zero instead of throwing.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) role);
      IntPtr num2;
      // Looking up the virtual method on this instance selects the override of its real class. Any
      // native exception comes back through num2 and is not thrown here.
      IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IBuffLevel.NativeMethodInfoPtr_Level_Public_Abstract_Virtual_New_Int32_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out num2);
      Il2CppException.RaiseExceptionIfNecessary(num2);
      // The runtime returns the int boxed, so it is unboxed and the value at that address is read.
      return *(int*) IL2CPP.il2cpp_object_unbox(num3);
    }

    static IBuffLevel()
    {
      Il2CppClassPointerStore<IBuffLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IBuffLevel");
      IBuffLevel.NativeMethodInfoPtr_Level_Public_Abstract_Virtual_New_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffLevel>.NativeClassPtr, 100672032);
    }

    public IBuffLevel(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
