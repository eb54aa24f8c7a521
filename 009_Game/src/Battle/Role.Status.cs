// The role's base data, force and status as the tagged text reads them.
using Game.Tool;

namespace Game.Battle;

public partial class Role
{
    public RoleBaseData BaseData { get; set; }

    public CardForceRole CardForceRole { get; set; }

    public RoleStatus Status { get; set; }

    public RoleStatus GetStatus() => Status;
}
