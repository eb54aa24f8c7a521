namespace Game.Battle
{
    /// <summary>
    /// Base of the battle's plain signals (role action, role move); each kind holds its own data.
    /// Native methods (IntentionHelper) take them, so they are native objects too.
    /// </summary>
    public abstract class Signal : Il2CppSystem.Object
    {
    }
}
