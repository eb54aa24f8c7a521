// The nested enums of kept-out Battle/Role.cs and Battle/BattleRole.cs that compiling files of
// 009_Game/src/Tool name (TimeLineDataBase, IActorCondition, EffectPositionSetter,
// EffectFlipComponent), with the values those files give them. This file goes when Role.cs and
// BattleRole.cs come in.
namespace Game.Battle
{
    public partial class Role
    {
        public enum CharacterType
        {
            None = 0,
            Pioneer = 1,
            Dominant = 2,
            Guerrilla = 3,
            Follower = 4,
            FortuneTeller = 5,
            Enemy = 10
        }
    }

    public partial class BattleRole
    {
        public enum FaceDirection
        {
            Right,
            Left
        }
    }
}
