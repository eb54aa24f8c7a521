using System.Collections.Generic;
using Game.Battle;

namespace Game
{
    // PlayerData moves roles to and from the graveyard by their id.
    public partial class GraveyardRole
    {
        public Dictionary<int, RecruitRole> GraveRole = new Dictionary<int, RecruitRole>();
    }
}
