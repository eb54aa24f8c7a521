using Unity.Profiling;

namespace Game.Tool
{
    /// <summary>
    /// The game's named profiler markers.
    /// </summary>
    public static class ProfilerMarkers
    {
        public static readonly ProfilerMarker UpdateText = new ProfilerMarker("TextManager.UpdateText");
    }
}
