namespace Game.Battle
{
    /// <summary>
    /// Base of the battle's plain signals (role action, role move); each kind holds its own data.
    /// </summary>
    public abstract class Signal
    {
    }
}
