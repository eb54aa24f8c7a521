/*
 * Validates and applies a battle potion. CheckInner fails the use when the potion's Exsit check
 * fails, its count is zero or less, or its data is missing, and for special or super-special
 * potions when the given role already holds the potion's spell. CreateActionUnitInner yields a
 * life-change unit for every role of the owning player and, for the special types, rewrites that
 * role's attack id, adds the spell and raises its max spirit. Because the method is an iterator,
 * these role changes only happen as the caller enumerates it.
 */
using System.Collections.Generic;
using Game.Item;
using Game.Tool.BattleFrame;

namespace Game.Battle;

public class UsePotionInputAction : InputActionBase
{
	private PotionItem _potionItem;

	private int _roleId;

	public override BattleModel.ModelState ExecutableState
	{
		get
		{
			// The action runs in Playing state only while the model is rolling and not generating
			// reactions; otherwise it runs in Recording.
			if (base.Model.IsRolling && !base.Model.IsReactGenerating)
			{
				return BattleModel.ModelState.Playing;
			}
			return BattleModel.ModelState.Recording;
		}
	}

	public UsePotionInputAction(PotionItem? potionItem,int roleId)
	{
		_potionItem = potionItem;
		_roleId = roleId;
	}

	public override GameActionResult CheckInner(BattleModel model)
	{
		if (!_potionItem.Exsit())
		{
			GlobalDebug.LogError("体力值为0无法使用药水");
			return GameActionResult.Fail;
		}
		if(_potionItem.Count <= 0)
		{
			GlobalDebug.LogError("药水不足！！！");
			return GameActionResult.Fail;
		}
		if (_potionItem.PotionData == null)
		{
			GlobalDebug.LogError("药水需携带的信息不全");
			return GameActionResult.Fail;
		}
		// Only the two special types look up the role and check for a duplicate spell; other
		// potion types skip this.
		if(_potionItem.PotionData.actType == Role.attackType.specialAttack || _potionItem.PotionData.actType == Role.attackType.superSpecialAttack)
		{
			if(!base.Model.TryGetRoleByID(_roleId,out var role))
			{
				GlobalDebug.LogError("没能获取到攻击者");
				return GameActionResult.Fail;
			}
			if (role.Data.RoleStateData.Spells.Contains(_potionItem.PotionData.spellId))
			{
				GlobalDebug.LogError("该角色已具有相关的法术，不能再使用药水");
				return GameActionResult.Fail;
			}
		}
		return GameActionResult.Success;
	}
    public override IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
    {
        // If either the owner or the constructor's role fails to resolve, nothing is yielded. The
        // constructor's role supplies the attacker-side data for every unit.
        if (model.TryGetPlayerByID(base.OwnerId, out var result) && model.TryGetRoleByID(_roleId, out var role))
        {
            for (int i = 0; i < result.RoleIdList.Count; i++)
            {
                int roleId = result.RoleIdList[i];
                if (model.TryGetRoleByID(roleId, out var role2))
                {
                    yield return new RoleLifeChangeActUnit(roleId, _potionItem.PotionData.actType, role2.Data.RoleAttackData, _potionItem.PotionData.petion, _potionItem.PotionData.actType, 0, role.Data.RoleAttackData, role.ItemData, -1, role, ItemStaticData.ItemType.Potion);
                    if (_potionItem.PotionData.actType == Role.attackType.specialAttack)
                    {
                        role2.Data.SetRoleSpecialAttackID(_potionItem.PotionData.attackId);
                    }
                    else if (_potionItem.PotionData.actType == Role.attackType.superSpecialAttack) 
                    {
                        role2.Data.SetRoleSuperSpecialAttackID(_potionItem.PotionData.attackId);
                    }
                    if(_potionItem.PotionData.actType == Role.attackType.specialAttack || _potionItem.PotionData.actType == Role.attackType.superSpecialAttack)
                    {
                        role2.Data.SetRoleSpell(_potionItem.PotionData.spellId);
						var spellData = GameApplication.Instance.GameDataManager.gameData.Spells[_potionItem.PotionData.spellId];
						// Example: Spirit 40, spellNum 0.5 and MaxSpirit 100 give a new max of 40
						// + 0.5 × 100 = 90.
						role2.Data.SetRoleMaxSpiritPoint(role2.Data.RoleStateData.Spirit + spellData.spellNum * role2.Data.RoleStateData.MaxSpirit);

					}
                }
            }
        }
        yield break;
    }
}
