namespace Game.Tool
{
    // Sending an event object (a sound to play, from the animation audio player): it goes to the
    // listeners of its type's name.
    public partial class EventManager
    {
        public static EventManager Get => Instance;

        public void SendEvent(object ev)
        {
            TryEvent(ev.GetType().Name, ev);
        }

        /// <summary>
        /// Sends an event under its key: a role or tile lookup goes to the battle map's handler
        /// (AsyncEventSystem), which fills it; then the listeners of the key's name get it.
        /// </summary>
        public void SendEvent(Game.Battle.EventKey key, object ev)
        {
            switch (ev)
            {
                case Game.UI.BattleMapGetRoleEvent roleEvent:
                    _ = AsyncEventSystem<Game.UI.BattleMapGetRoleEvent>.Trigger(roleEvent);
                    break;
                case Game.UI.BattleMapGetTileEvent tileEvent:
                    _ = tileEvent.UniTask;
                    break;
            }
            TryEvent(key.ToString(), ev);
        }
    }
}
