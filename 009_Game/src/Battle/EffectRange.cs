/*
 * Describes which battle roles an effect reaches, using a radius and an ally-only flag read from
 * an effect table row or looked up by id. GetEffectedRole then yields the roles on the tiles
 * HexTile.ring returns around a center tile, skipping excluded ids.
 */
using Game.Tool;
using System.Collections.Generic;
using System.Linq;
using Game.Battle;
using Game.Tool;

namespace Game.Battle
{
    [System.Serializable]
    public partial class EffectRange
    {
        /// <summary>
        /// 阴区的半径，不包括 阴区中心的格子
        /// </summary>
        public int Range;
        public bool ToAlly;

        public EffectRange() {

        }
        public EffectRange(EffectExcel row, int Id) {
            this.Range = row.Range;
            this.ToAlly = row.ToAlly;
        }

        /// <summary>
        /// Range comes from the table row for Id, while ToAlly comes from the argument instead of
        /// the table.
        /// </summary>
        public EffectRange(int Id, bool ToAlly) {
            var data = EffectExcelManager.Instance.GetExcelByID(Id);
            this.Range = data.Range;
            this.ToAlly = ToAlly;
        }

        /// <summary>
        /// The method is an iterator, so model tiles are read only when the caller enumerates the
        /// result.
        /// </summary>
        public IEnumerable<BattleRole> GetEffectedRole(
            BattleModel model,
            HexTile center,
            Player.TeamType casterTeam,
            HashSet<int> excludedRoleIds = null) {
            var uri = HexTile.ring(center, Range, false);

            var targets = new List<HexTile>();
            foreach (var pos in uri) {
                targets.Add(pos);
            }
            for (int i = 0; i < targets.Count; i++) {
                var cell = model.IsRoleTile(targets[i], out var role) ? role : null;
                if (cell != null && (excludedRoleIds == null || !excludedRoleIds.Contains(cell.Id))) {
                    // When ToAlly is false, roles of any team pass; when true, only roles on
                    // casterTeam pass.
                    if ((!this.ToAlly || cell.Team == casterTeam)) {
                        yield return cell;
                    }
                }
            }
        }
    }
}
