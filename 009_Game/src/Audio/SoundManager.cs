// A class of the game that no file holds, written from its caller: AudioManager's shortcuts
// (StopBgm, PauseSfx, ResumeSfx) forward to SoundManager.Instance. The music and the effects
// play on AudioSources of its own object; the first one is the music.
using Game.Tool;
using UnityEngine;

namespace Game.Audio
{
    public class SoundManager : MonoSingleton<SoundManager>
    {
        private AudioSource Bgm => GetComponent<AudioSource>();

        public void StopBgm()
        {
            if (Bgm != null) Bgm.Stop();
        }

        public void PauseSfx(string clipName)
        {
            foreach (var source in GetComponents<AudioSource>())
            {
                if (source != Bgm && source.clip != null && source.clip.name == clipName) source.Pause();
            }
        }

        public void ResumeSfx(string clipName)
        {
            foreach (var source in GetComponents<AudioSource>())
            {
                if (source != Bgm && source.clip != null && source.clip.name == clipName) source.UnPause();
            }
        }
    }
}
