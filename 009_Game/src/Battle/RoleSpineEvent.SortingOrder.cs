namespace Game.Battle
{
    // The role event that says the role's sorting order changed, as the effect layer setter
    // (Tool/EffectLayerUpdateSetter.cs) waits for it.
    public partial class RoleSpineEvent
    {
        public static readonly RoleSpineEvent SetSortingOrder = new RoleSpineEvent();
    }
}
