/*
 * Factory that turns a WeaponType into an IWeapon: TYPE0 builds a Fist, TYPE1 a Caster and TYPE2 a
 * Bow. Any other type yields null, so callers must check the result.
 */
using Game.Tool;
using UnityEngine;

namespace Game.Battle
{
    public class WeaponCreator
    {
        /// <summary>
        /// Passes damage unchanged to the chosen constructor.
        /// </summary>
        public static IWeapon CreateWeapon(WeaponType type, int damage)
        {
            switch (type)
            {
                case WeaponType.TYPE0:
                    return new Fist(damage);
                case WeaponType.TYPE1:
                    return new Caster(damage);
                case WeaponType.TYPE2:
                    return new Bow(damage);
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same mapping with built-in damage: Fist and Bow get 20, and Caster gets 10.
        /// </summary>
        public static IWeapon CreateWeapon(WeaponType type)
        {
            switch (type)
            {
                
                case WeaponType.TYPE0:
                    return new Fist(20);
                case WeaponType.TYPE1:
                    return new Caster(10);
                case WeaponType.TYPE2:
                    return new Bow(20);
                
                default:
                    break;
            }
            return null;
        }
    }
}
