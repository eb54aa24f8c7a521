/*
 * Wraps the native SameXPathFinding class, a subclass of AStarPathFinding, so its objects can be
 * handled as managed wrappers through the base-class pointer constructor. The static constructor
 * initializes the native class and resolves two method handles by token. The handles are named for
 * a constructor that takes one Int32 and a HeuristicDistance method over two HexTile values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class SameXPathFinding : AStarPathFinding
    {
        public SameXPathFinding(IntPtr pointer) : base(pointer)
        {
        }

        static SameXPathFinding()
        {
            Il2CppClassPointerStore<SameXPathFinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SameXPathFinding");
            // Static initialization of the native class runs before its method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SameXPathFinding>.NativeClassPtr);
            SameXPathFinding.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SameXPathFinding>.NativeClassPtr, 100674146);
            SameXPathFinding.NativeMethodInfoPtr_HeuristicDistance_Protected_Virtual_Int32_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SameXPathFinding>.NativeClassPtr, 100674147);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeuristicDistance_Protected_Virtual_Int32_HexTile_HexTile_0;
    }
}
