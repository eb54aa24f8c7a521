/*
 * Managed wrapper for the native IPathObstacleStorer class. Its static constructor binds the
 * native class pointer and resolves one method handle by token, and the pointer constructor wraps
 * an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class IPathObstacleStorer : Il2CppObjectBase
    {
        static IPathObstacleStorer()
        {
            Il2CppClassPointerStore<IPathObstacleStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IPathObstacleStorer");
            IPathObstacleStorer.NativeMethodInfoPtr_IsObstacle_Public_Abstract_Virtual_New_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPathObstacleStorer>.NativeClassPtr, 100674138);
        }

        public IPathObstacleStorer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsObstacle_Public_Abstract_Virtual_New_Boolean_HexTile_0;
    }
}
