// Stand-in for UnityEngine.AudioSource (the part the game's audio folder calls): a paused source
// plays on again.
namespace UnityEngine
{
    public partial class AudioSource
    {
        public void UnPause() => playing = true;
    }
}
