using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// The battle's clock and state as the battle tutorial steps drive it: ticks of a fixed length,
    /// the buffs added by cheat, and the camps with their units.
    /// </summary>
    public static class BattleCtrl
    {
        /// <summary>Seconds of one battle tick.</summary>
        public const float fTickInterval = 1f / 30f;

        /// <summary>A camp of the battle and its units by id.</summary>
        public class Camp
        {
            public int Id;

            public Dictionary<int, Unit> Units = new Dictionary<int, Unit>();
        }

        /// <summary>A unit on the battle grid and its config.</summary>
        public class Unit
        {
            public UnitConf conf = new UnitConf();

            public int GridId = -1;
        }

        public class UnitConf
        {
            public string Code;
        }

        public class BattleInfo
        {
            public Dictionary<int, Camp> Camps = new Dictionary<int, Camp>();
        }

        private static readonly BattleInfo Info = new BattleInfo();

        /// <summary>The buffs added by cheat: buff id and target.</summary>
        public static readonly List<(int BuffId, int Target)> CheatBuffs = new List<(int BuffId, int Target)>();

        public static int Tick { get; private set; }

        public static float Time { get; private set; }

        public static BattleInfo GetBattleInfo()
        {
            return Info;
        }

        /// <summary>Runs the battle on by one tick of deltaTime.</summary>
        public static void EvaluateBattle(float deltaTime)
        {
            Tick++;
            Time += deltaTime;
        }

        public static void CheatAddBattleBuff(int buffId, int target)
        {
            CheatBuffs.Add((buffId, target));
        }
    }
}
