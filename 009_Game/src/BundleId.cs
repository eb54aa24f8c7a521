namespace Game
{
    /// <summary>The asset bundles whose post-processing profiles the volume manager switches.</summary>
    public enum BundleId
    {
        Combat_Map_1
    }
}
