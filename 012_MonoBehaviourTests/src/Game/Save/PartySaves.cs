using System.Collections.Generic;

namespace Game.Save
{
    /// <summary>The saved characters that are not in a battle, by character id: the one source the team and party saves share.</summary>
    public class NotBattleCharacterSaveManager
    {
        public Dictionary<int, int> Characters { get; } = new Dictionary<int, int>();
    }

    /// <summary>The saved battle team, read from the characters' save.</summary>
    public class BattleTeamSave
    {
        public NotBattleCharacterSaveManager Characters { get; }

        public BattleTeamSave(NotBattleCharacterSaveManager characters)
        {
            Characters = characters;
        }
    }

    /// <summary>The saved party deployment, read from the characters' save.</summary>
    public class PartyDeploySave
    {
        public NotBattleCharacterSaveManager Characters { get; }

        public PartyDeploySave(NotBattleCharacterSaveManager characters)
        {
            Characters = characters;
        }
    }
}
