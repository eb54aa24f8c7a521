// The heroes' data as the recruit result view (UI/RecruitGameResultUIView) reads it: no file holds
// these classes. The heroes the player has, by template id, with their level.
using System.Collections.Generic;

namespace Game.UI
{
    public static partial class Utility
    {
        public static partial class PropertyManager
        {
            private static readonly RoleData _roleData = new RoleData();

            public static RoleData GetRoleDataInstance() => _roleData;
        }

        public partial class RoleData
        {
            public Dictionary<uint, HeroData> HeroDic { get; } = new Dictionary<uint, HeroData>();
        }

        public partial class HeroData
        {
            public int Level { get; set; }
        }
    }
}
