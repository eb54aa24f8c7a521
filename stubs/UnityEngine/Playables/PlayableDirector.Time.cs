// Stand-in for UnityEngine.Playables.PlayableDirector: the playback time, which the cut-scene jumps set.
namespace UnityEngine.Playables
{
    public partial class PlayableDirector
    {
        public double time { get; set; }
    }
}
