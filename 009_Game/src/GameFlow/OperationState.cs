namespace Game.GameFlow
{
    /// <summary>
    /// What the player is doing on top of the game flow: nothing special, the escape menu, or the
    /// mail page.
    /// </summary>
    public enum OperationState
    {
        None,
        EscGetState,
        MailPage,
    }
}
