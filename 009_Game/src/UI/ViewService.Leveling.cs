namespace Game.UI
{
    public partial class ViewService
    {
        public LevelingSystemView LevelingSystemView { get; } = new LevelingSystemView();

        private readonly CoroutineScheduler _coroutineScheduler = new CoroutineScheduler();

        public CoroutineScheduler GetCoroutineScheduler() => _coroutineScheduler;
    }
}
