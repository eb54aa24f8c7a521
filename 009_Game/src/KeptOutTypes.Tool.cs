// Battle/CharacterShieldController.cs is kept out (it needs Tool/EffectPlayer3D, IShieldEffectPool
// and BuffCarrier first). Its nested ShieldType, with the values that file gives it, is declared
// here because UI/Game.cs (the battle role events, among them BattleMapGetRoleEvent, which the
// effect components of 009_Game/src/Tool send) reads it. This file goes when that file comes in.
namespace Game.Battle
{
    public partial class CharacterShieldController : Il2CppSystem.Object
    {
        public enum ShieldType
        {
            None = 0,
            Normal = 1,
            Mazhu = 2,
            Alien = 3
        }
    }
}
