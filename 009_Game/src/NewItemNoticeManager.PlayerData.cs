using System.Collections.Generic;

namespace Game;

// The recruited roles that have a new item not looked at yet (PlayerData adds, removes and lists them).
public partial class NewItemNoticeManager
{
    public HashSet<int> RecruitRoleIds = new HashSet<int>();
}
