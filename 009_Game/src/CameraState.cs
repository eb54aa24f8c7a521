namespace Game
{
    /// <summary>How the battle camera goes back after a performance.</summary>
    public enum CameraState
    {
        Ease
    }
}
