namespace Game.UI
{
    /// <summary>What the main-town figure control reads of the event: the skin to dress the figure in.</summary>
    public partial class MainTownFortuneOperateHandleEvent
    {
        public int SkinIndex;
    }
}
