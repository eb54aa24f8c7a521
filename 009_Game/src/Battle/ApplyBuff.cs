namespace Game.Battle
{
    /// <summary>
    /// The kind of operation a battle message carries; no file holds it.
    /// </summary>
    public enum BattleOperatorType
    {
        ApplyBuff
    }

    /// <summary>
    /// A battle message's operation that applies buffs (LeapingSlashAnimationPlayer sends one); no
    /// file holds it. Plain data: the source buff and the buffs to apply.
    /// </summary>
    public class ApplyBuff
    {
        public BattleOperatorType OperatorType;
        public int SourceBufferID;
        public BuffModel[] DestinationBuffers;
    }
}
