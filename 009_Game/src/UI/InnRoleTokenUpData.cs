namespace Game.UI
{
    /// <summary>
    /// Carries no fields; its arrival alone signals the character token update.
    /// </summary>
    public class InnRoleTokenUpData : Il2CppSystem.Object
    {
        public InnRoleTokenUpData() { }
    }
}
