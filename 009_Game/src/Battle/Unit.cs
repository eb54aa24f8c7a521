using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// A fighting unit as the summon appliers see it (IncreaseSummonCreatureDamageApplier): its
    /// index, its abilities as they stand and its base abilities, and the creature it is, if it is
    /// one.
    /// </summary>
    public class Unit
    {
        public int unitIndex;

        public UnitAbility[] abilities;

        public UnitAttribute attribute;

        public Creature creature;

        /// <summary>
        /// The creature this unit is; null for a unit that is no creature.
        /// </summary>
        public Creature ToCreature() => creature;
    }

    /// <summary>
    /// One ability of a unit; its base value is what buffs build on.
    /// </summary>
    public class UnitAbility
    {
        public float _baseValue;
    }

    /// <summary>
    /// A unit's abilities before anything raised them, by ability index.
    /// </summary>
    public class UnitAttribute
    {
        public float[] _baseAbility;
    }

    /// <summary>
    /// A summoned creature and its data.
    /// </summary>
    public class Creature
    {
        public CreatureData pvData;
    }

    /// <summary>
    /// A creature's data: the tags it carries.
    /// </summary>
    public class CreatureData
    {
        public List<string> extraTag = new List<string>();
    }

    /// <summary>
    /// Which of a unit's attributes changed (UpdateUnitAttributeAction).
    /// </summary>
    public enum EntityAttributeId
    {
        Ability
    }
}
