namespace Game.Tool
{
    /// <summary>
    /// The behaviour side of a UI controller: whether it is active and enabled, and the handler
    /// that receives UI events (the Will/Did controller events and those sent by TriggerEvent).
    /// </summary>
    public interface IUIControllerBehaviour
    {
        bool isActiveAndEnabled { get; }

        void OnUIEvent(IUIEvent ev);
    }
}
