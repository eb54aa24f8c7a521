/*
 * Managed wrapper for the native Game.Battle.IPathFinding class in Game.dll. Its static
 * constructor looks up the native class and resolves one method handle by token, and the pointer
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class IPathFinding : Il2CppObjectBase
    {
        static IPathFinding()
        {
            Il2CppClassPointerStore<IPathFinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IPathFinding");
            IPathFinding.NativeMethodInfoPtr_TrySearch_Public_Abstract_Virtual_New_Boolean_HexTile_HexTile_HexMap_IPathObstacleStorer_byref_List_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPathFinding>.NativeClassPtr, 100674137);
        }

        public IPathFinding(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_TrySearch_Public_Abstract_Virtual_New_Boolean_HexTile_HexTile_HexMap_IPathObstacleStorer_byref_List_1_HexTile_0;
    }
}
