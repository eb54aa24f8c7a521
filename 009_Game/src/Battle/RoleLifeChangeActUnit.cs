using System;
using Game.Item;

namespace Game.Battle
{
    /// <summary>
    /// Changes a role's life by a value (a potion's heal, UsePotionInputAction), between none and
    /// the role's maximum. No file holds the class; the constructor takes what the callers give:
    /// the receiver's attack, the value, the source's attack and items, the source role and the
    /// kind of item.
    /// </summary>
    public class RoleLifeChangeActUnit : ActionUnitBase
    {
        public int RoleId { get; }

        public int Value { get; }

        public RoleLifeChangeActUnit(int roleId, Role.attackType receiverAttackType, RoleAttackData receiverAttackData, int value, Role.attackType sourceAttackType, int extraValue, RoleAttackData sourceAttackData, RoleItemData sourceItemData, int skillId, BattleRole source, ItemStaticData.ItemType itemType)
        {
            RoleId = roleId;
            Value = value;
        }

        public override void ExecuteInner(BattleModel model)
        {
            BattleRole role = model.GetRole(RoleId);
            if (role != null)
            {
                role.CurrentHp = Math.Clamp(role.CurrentHp + Value, 0, role.MaxHp);
            }
        }
    }
}
