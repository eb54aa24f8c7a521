namespace Game.Battle
{
    /// <summary>
    /// What AbsorbAttackEffectApplier sets and calls on an absorb buff and no file holds: the attack
    /// absorbed, the attack the buff gives this round, its kind, the event that ends it, and the role
    /// it belongs to.
    /// </summary>
    public partial class AbsorbAttackBuffComponent
    {
        public int AbsorbedAttack { get; set; }

        public int BuffedAttack { get; set; }

        public BuffType BuffType { get; set; }

        public BuffEndEvent EndEvent { get; set; }

        public BattleRole BattleUnit { get; set; }

        /// <summary>At the start of a round the buff gives the attack it absorbed.</summary>
        public void OnBeginRound()
        {
            BuffedAttack = AbsorbedAttack;
        }
    }

    /// <summary>The events of a skill that others wait on.</summary>
    public enum SkillEventId
    {
        OnRoleDead,
    }

    /// <summary>The event that ends a buff, with the count and the limit it was given.</summary>
    public readonly struct BuffEndEvent
    {
        public readonly SkillEventId EventId;
        public readonly int Count;
        public readonly int Limit;

        public BuffEndEvent(SkillEventId eventId, int count, int limit)
        {
            EventId = eventId;
            Count = count;
            Limit = limit;
        }
    }
}
