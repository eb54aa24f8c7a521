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
    }
}
