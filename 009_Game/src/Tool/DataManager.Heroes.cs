// What the role info panel (EditTeamRoleInfoController) asks of the data tables: deposit types by
// name and a hero's cached row.
using System.Collections.Generic;

namespace Game.Tool
{
    public partial class DataManager
    {
        public static readonly Dictionary<string, int> HeroDepositByName = new Dictionary<string, int>();

        public HeroData GetCachedHeroData(int id) => Table<HeroData>().GetOrDefault(id);
    }

    public partial class HeroData
    {
        public HeroType? Type;
    }
}
