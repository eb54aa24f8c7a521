using Game.Tool;

namespace Game.Battle;

// What a recruit condition (Tool/IActorCondition.cs) tests on a recruited role: its character
// (the role's own) and the weapon kind it was recruited with.
public partial class RecruitRole
{
    private ActorData _actorData;

    public ActorData _role => _actorData ??= new ActorData(this);

    public class ActorData
    {
        private readonly RecruitRole _owner;

        public WeaponType WeaponType;

        public ActorData(RecruitRole owner)
        {
            _owner = owner;
        }

        public Role.CharacterType CharacterType => _owner.Character;
    }
}
