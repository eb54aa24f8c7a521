/*
 * Describes a weapon by its WeaponType and derives the attack range from that type. SampleWeapon
 * instead keeps range and type in public fields and exposes them through virtual properties.
 */
using System;
using UnityEngine;
using System.Numerics;
using UnityEngine.UI.Extensions;
using Game.Tool;

namespace Game.Battle
{
    public class SampleWeapon
    {
        public int _attackRange;
        public WeaponType _type;
        public virtual int AttackRange => this._attackRange;
        public virtual WeaponType Type => this._type;
    }

    /// <summary>
    /// 武器实体
    /// </summary>
    public class Weapon
    {
        /// <summary>
        /// 普通攻击间隔
        /// </summary>
        public virtual int AttackRange
        {
            get
            {
                // TYPE0, TYPE1 and TYPE2 each give a range of 2, and any other type falls through
                // to 1.
                switch (this.Type)
                {
                    case WeaponType.TYPE0:
                        return 2;
                    case WeaponType.TYPE1:
                        return 2;
                    case WeaponType.TYPE2:
                        return 2;
                }
                return 1;
            }
        }

        public int SkillId;

        /// <summary>
        /// 普攻类型
        /// </summary>
        public virtual WeaponType Type { get; set; }

        public Weapon(int attackRange, WeaponType type)
        {
            this.Type = type;
        }

        public Weapon()
        {
        }

        /// <summary>
        /// The copy carries only Type, so its SkillId is 0 and its AttackRange follows from the
        /// copied Type.
        /// </summary>
        public Weapon Clone()
        {
            var weapon = new Weapon();
            weapon.Type = this.Type;
            return weapon;
        }
    }
}
