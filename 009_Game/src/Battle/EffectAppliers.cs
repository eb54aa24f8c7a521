using System.Collections.Generic;
using Game.Tool;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// The attack show's effect appliers (PlayRoleAttackAnimActionUnitPerformer): a role's named attack
/// effect, whose applier (<see cref="EffectApplierBase.factory"/>) does the work — a one-shot sound
/// or any other — and the applier that puts an effect's cells on a target.
/// </summary>
public static class EffectAppliers
{
    public class EffectApplierBase
    {
        public string Name { get; set; }

        public object factory { get; set; }

        /// <summary>The caster and target the effect was last applied from and to.</summary>
        public (GameObject caster, GameObject target) Applied { get; private set; }

        public virtual void Apply(GameObject caster, GameObject target)
        {
            Applied = (caster, target);
        }
    }

    /// <summary>Plays its sound once.</summary>
    public class PlayOneShot
    {
        public AudioClip sound { get; set; }
    }

    /// <summary>Puts an effect's cell on a target: an object of the cell's name under the target.</summary>
    public static class PlayByTargetSun
    {
        public static GameObject ApplyForTarget(EffectDataCell cell, GameObject target)
        {
            var part = new GameObject(cell.name);
            part.transform.SetParent(target.transform);
            part.transform.position = target.transform.position;
            return part;
        }
    }
}
