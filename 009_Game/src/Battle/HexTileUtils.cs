using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>Tiles around a tile. No file holds the class; RandomSummonApplier calls it.</summary>
    public static class HexTileUtils
    {
        /// <summary>
        /// The tiles around the centre, row by row: every tile within the range when the range is a
        /// limit, only those at the range's distance otherwise. The centre is not among them.
        /// </summary>
        public static List<HexTile> GetTilesArround(HexTile center, int range, bool isLimitedRange)
        {
            var tiles = new List<HexTile>();
            foreach (HexTile tile in HexTile.ring(center, range, isLimitedRange))
            {
                if (!tile.Equals(center))
                {
                    tiles.Add(tile);
                }
            }
            return tiles;
        }
    }

    /// <summary>
    /// The battle being played, for code that is handed no model (RandomSummonApplier): whoever
    /// runs the battle sets its model. No file holds the class.
    /// </summary>
    public class BattleDataHandler
    {
        private static readonly BattleDataHandler Instance = new BattleDataHandler();

        public BattleModel Model { get; set; }

        public static BattleDataHandler GetInstance()
        {
            return Instance;
        }

        /// <summary>Every role of the battle; none when no battle is played.</summary>
        public IEnumerable<BattleRole> GetAllRole()
        {
            return Model == null ? new BattleRole[0] : Model.GetRoles();
        }
    }

    /// <summary>Makes action units of a kind, managed ones by their constructor, native ones over new native memory. No file holds the class.</summary>
    public static class ActionUnit<T> where T : ActionUnitBase
    {
        public static T Get()
        {
            if (typeof(T).GetConstructor(System.Type.EmptyTypes) != null)
            {
                return (T)System.Activator.CreateInstance(typeof(T));
            }
            return (T)System.Activator.CreateInstance(typeof(T), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
        }
    }

    /// <summary>Summons an effect onto a tile, shifted by an x offset. No file holds the class; RandomSummonApplier sets it.</summary>
    public class SummonEffectActionUnit : ActionUnitBase
    {
        public int EffectId { get; private set; }

        public int XOffset { get; private set; }

        public HexTile HexTile { get; private set; }

        public void Set(int effectId, int xOffset, HexTile hexTile)
        {
            EffectId = effectId;
            XOffset = xOffset;
            HexTile = hexTile;
        }
    }
}
