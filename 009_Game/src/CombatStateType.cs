namespace Game
{
    /// <summary>States of a combat: the volume profile kinds (battle, pay-off performance) and the global int states.</summary>
    public enum CombatStateType
    {
        Battle,
        Pay,
        CurrentMapId
    }
}
