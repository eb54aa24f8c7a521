/*
 * Holds one encounter battle's participant and battle ids, result, sect, map and decoration names,
 * and actor table as plain auto-properties with no logic, on an Il2CppSystem.Object base.
 */
namespace Game.Battle {
    public class EncounterBattleData : Il2CppSystem.Object {
        public virtual int SelfId {
            get;
            set;
        }
        public virtual int EnemyId {
            get;
            set;
        }
        public virtual int BattleId {
            get;
            set;
        }
        /// <summary>
        /// WinId and LoseId alone are non-virtual, so subclasses cannot override them.
        /// </summary>
        public int WinId {
            get;
            set;
        }
        public int LoseId {
            get;
            set;
        }
        public virtual BattleStatus BattleResult {
            get;
            set;
        }
        public virtual Game.Tool.SectType Sect {
            get;
            set;
        }
        public virtual string MapFileName {
            get;
            set;
        }
        public virtual string DecorationName {
            get;
            set;
        }
        /// <summary>
        /// Actors maps int keys to RecruitRole entries and stays null until assigned.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole> Actors {
            get;
            set;
        }
    }
}
