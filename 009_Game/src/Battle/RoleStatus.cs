// A role's standing in play: its gold; a hero's status also holds its base data with its buffs.
using System.Collections.Generic;

namespace Game.Battle;

public class RoleStatus
{
    public int Gold;

    public int GetGold() => Gold;
}

public class HeroStatus : RoleStatus
{
    public RoleBaseData BaseData;
}

public class RoleBaseData
{
    public class Character
    {
        public string name;
    }

    public class BuffLevel
    {
        public int Level;
    }

    public string name;

    public string title;

    public Character character;

    public readonly Dictionary<int, BuffLevel> buffMap = new();
}
