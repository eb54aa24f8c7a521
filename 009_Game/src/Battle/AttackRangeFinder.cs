/*
 * Wraps the native Game.Battle.AttackRangeFinder class from Game.dll for managed code. The static
 * constructor resolves the native class, initializes it in the runtime, and caches two
 * FindAllTiles method handles looked up by metadata token. Instances only wrap an existing native
 * object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public abstract class AttackRangeFinder : Il2CppSystem.Object
    {
        public AttackRangeFinder(IntPtr pointer) : base(pointer)
        {
        }
        static AttackRangeFinder()
        {
            Il2CppClassPointerStore<AttackRangeFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AttackRangeFinder");
            // Needs the class pointer stored above, so it must follow that lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackRangeFinder>.NativeClassPtr);
            NativeMethodInfoPtr_FindAllTiles_Public_Static_List_1_HexTile_BattleModel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRangeFinder>.NativeClassPtr, 100674013);
            NativeMethodInfoPtr_FindAllTiles_Public_Static_List_1_HexTile_HexTile_HexMap_HashSet_1_HexTile_HashSet_1_HexTile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRangeFinder>.NativeClassPtr, 100674014);
        }

        /// <summary>
        /// Being readonly, these handles are set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindAllTiles_Public_Static_List_1_HexTile_BattleModel_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAllTiles_Public_Static_List_1_HexTile_HexTile_HexMap_HashSet_1_HexTile_HashSet_1_HexTile_Int32_Int32_0;
    }
}
