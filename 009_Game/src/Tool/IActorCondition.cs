/*
 * Decides whether a recruited role meets a spawn condition: each IsValid implementation takes a
 * RecruitRole and answers true or false, so callers can hold any condition behind the interface.
 * Two conditions compare one field of the role's _role against a value fixed at construction, and
 * the third accepts every role.
 */
using UnityEngine;
using UnityEngine.UI;
using Game.Battle;
using DG.Tweening;

namespace Game.Tool
{
    /// <summary>
    /// 生成条件接口
    /// </summary>
    public interface IActorCondition
    {
        bool IsValid(RecruitRole role);
    }

    /// <summary>
    /// 特定角色条件
    /// </summary>
    public class CharacterCondition : IActorCondition
    {
        public Role.CharacterType _requiredCharacter;

        public CharacterCondition(Role.CharacterType requiredCharacter)
        {
            _requiredCharacter = requiredCharacter;
        }

        public bool IsValid(RecruitRole role)
        {
            // Only an exact enum match passes, and any other character type fails.
            return role._role.CharacterType == _requiredCharacter;
        }
    }

    /// <summary>
    /// 特定武器条件
    /// </summary>
    public class WeaponCondition : IActorCondition
    {
        public WeaponType _requiredWeapon;

        public WeaponCondition(WeaponType requiredWeapon)
        {
            _requiredWeapon = requiredWeapon;
        }

        public bool IsValid(RecruitRole role)
        {
            return role._role.WeaponType == _requiredWeapon;
        }
    }

    /// <summary>
    /// 空条件
    /// </summary>
    public class EmptyCondition : IActorCondition
    {
        public bool IsValid(RecruitRole role)
        {
            // Accepts every role without reading it.
            return true;
        }
    }
}
