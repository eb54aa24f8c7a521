using System.Threading.Tasks;
using Game.Save;

namespace Game.UI.Controller
{
    /// <summary>Sets the out-of-battle screens up from the saves: fresh ones, or the given team and party.</summary>
    public class InitializeManager
    {
        public static InitializeManager instance { get; } = new InitializeManager();

        public BattleTeamSave BattleTeam { get; private set; }
        public PartyDeploySave PartyDeploy { get; private set; }

        public Task Initialize()
        {
            var characters = new NotBattleCharacterSaveManager();
            Initialize(new BattleTeamSave(characters), new PartyDeploySave(characters));
            return Task.CompletedTask;
        }

        public void Initialize(BattleTeamSave battleTeam, PartyDeploySave partyDeploy)
        {
            BattleTeam = battleTeam;
            PartyDeploy = partyDeploy;
        }
    }
}
