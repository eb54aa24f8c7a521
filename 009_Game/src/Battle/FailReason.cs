namespace Game.Battle
{
    /// <summary>
    /// Why a target is not accepted; the value is handed out as a tip message id.
    /// </summary>
    public enum FailReason
    {
        OK,
        NoAliveRoleReceived,
    }
}
