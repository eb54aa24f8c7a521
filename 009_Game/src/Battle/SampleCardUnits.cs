using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// The input component a direction card asks for (SampleDamageCard): the direction the player
    /// chose. No file holds the class.
    /// </summary>
    public class Component_InputDirection
    {
    }

    /// <summary>
    /// A role's body on the board as the sample cards move it: where it stands, the way it faces,
    /// its team, and its controllers (components on its object). No file holds the class.
    /// </summary>
    public class BattleCharacterModel : MonoBehaviour
    {
        public BattleCharacterModel(System.IntPtr pointer) : base(pointer) { }
        public BattleCharacterModel() : base() { }

        public Vector2 Position
        {
            get => transform.position;
            set => transform.position = value;
        }

        public Vector2 Direction { get; set; }

        public int Team { get; set; }

        public T GetController<T>() where T : Component => GetComponent<T>();
    }

    /// <summary>
    /// The battle controller on a role's object (SampleDamageCard): it tells whether the role it
    /// is on may be hit by the given moving role, i.e. stands on another team. No file holds the class.
    /// </summary>
    public class Component_BattleController : MonoBehaviour
    {
        public Component_BattleController(System.IntPtr pointer) : base(pointer) { }
        public Component_BattleController() : base() { }

        public bool Checker(BattleCharacterModel mover)
        {
            var self = GetComponent<BattleCharacterModel>();
            return self != null && mover != null && self != mover && self.Team != mover.Team;
        }
    }

    /// <summary>
    /// The unit of a buff card (SampleBuffCard): the effect row to apply, its strength and turns,
    /// and the target role ids. No file holds the class.
    /// </summary>
    public class SampleBuffActionUnit : ActionUnitBase
    {
        public int Turn;
        public int Value;
        public int EffectId;
        public List<int> ApplyTarget;
    }

    /// <summary>
    /// A dash of the input's caster model (SampleDamageCard): the model that moves, the caster it
    /// faces for, and where it ends; running the unit puts the target there. No file holds the class.
    /// </summary>
    public class ActionUnit_Move : ActionUnitBase
    {
        public BattleCharacterModel caster;
        public BattleCharacterModel target;
        public Vector2 DestPos;

        public ActionUnit_Move(SkillInput input)
        {
            caster = input.casterModel;
        }

        public override void ExecuteInner(BattleModel model)
        {
            target.Position = DestPos;
        }
    }

    /// <summary>The damage unit of a card's input (SampleDamageCard makes one on a hit). No file holds the class.</summary>
    public class ActionUnit_Damage : ActionUnitBase
    {
        public SkillInput Input { get; }

        public ActionUnit_Damage(SkillInput input)
        {
            Input = input;
        }
    }
}
