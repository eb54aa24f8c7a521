using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>The role panel's lookups: portraits, attribute names, title texts and hidden buffs.</summary>
    public static class GameDataUtils
    {
        /// <summary>The head picture of each role, by role id.</summary>
        public static Dictionary<int, string> RoleHeadPictures { get; } = new Dictionary<int, string>();

        public static Dictionary<int, string> AttributeNames { get; } = new Dictionary<int, string>();

        /// <summary>The hidden buffs an attribute of type 40 names by its value.</summary>
        public static Dictionary<int, Game.UI.BattleRoleInfoUIControl.BuffData> hideBuff { get; } = new Dictionary<int, Game.UI.BattleRoleInfoUIControl.BuffData>();

        /// <summary>The role's head picture ("icon_role_{id}_head" when none is listed).</summary>
        public static string GetRoleBodyPicture(int roleId)
        {
            return RoleHeadPictures.TryGetValue(roleId, out var picture) ? picture : $"icon_role_{roleId}_head";
        }

        /// <summary>The attribute's name; its number when it has none.</summary>
        public static string GetAttributeName(int attrType)
        {
            return AttributeNames.TryGetValue(attrType, out var name) ? name : attrType.ToString();
        }

        /// <summary>The text of the change info entry with the value, through the game's text table.</summary>
        public static string GetChangeInfo(int infoId, int value)
        {
            return value == 0 ? string.Empty : Game.Tool.Localization.GetString($"ChangeInfo_{infoId}", value);
        }
    }
}
