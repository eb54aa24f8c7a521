namespace Game.UI
{
    /// <summary>What the battle tutorial steps ask of an open screen: the screen as its own type, and its last event.</summary>
    public abstract partial class UIControlBase
    {
        /// <summary>This screen as a T, or null when it is not one.</summary>
        public T GetMonoType<T>() where T : class
        {
            return this as T;
        }

        /// <summary>The last map event of the screen; none unless the screen is the battle map.</summary>
        public virtual UIBattleMap.MapEvent GetEvent()
        {
            return null;
        }
    }
}
