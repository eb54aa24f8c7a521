using System.Collections.Generic;
using Game.Battle;

namespace Game.UI
{
    public partial class BattleRoleInfoUIControl
    {
        /// <summary>The kinds of a role's skills the panel shows: its normal, luck and nirvana skills.</summary>
        public enum SkillType
        {
            Normal,
            Luck,
            Nirvana
        }

        /// <summary>A hidden buff the panel can show for an attribute: its id, icon, text and kind.</summary>
        public class BuffData
        {
            public string id;

            public string icon;

            public string mDesc;

            public BuffType type;
        }

        /// <summary>The skills of each role by kind.</summary>
        public static Dictionary<(int roleId, SkillType type), int> RoleSkills { get; } = new Dictionary<(int, SkillType), int>();

        /// <summary>The name, sub name and title value of each role.</summary>
        public static Dictionary<int, (string name, string subName, int title)> RoleNames { get; } = new Dictionary<int, (string, string, int)>();

        /// <summary>False (and 0) when the role has no skill of that kind.</summary>
        private bool TryGeSkillIdByExcel(int roleId, SkillType type, out int skillId)
        {
            return RoleSkills.TryGetValue((roleId, type), out skillId);
        }

        /// <summary>The role's name, sub name and title value; the role id as its name when it has none.</summary>
        private (string, string, int) GetNpcNameAnmdSubName(int roleId)
        {
            return RoleNames.TryGetValue(roleId, out var names) ? names : (roleId.ToString(), null, 0);
        }

        private void Close()
        {
            _ = UIManager.Instance.Pop(this);
        }
    }
}
