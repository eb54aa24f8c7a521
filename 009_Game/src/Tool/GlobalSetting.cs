// The player's settings as the option screen (UI/OptionUIControl) restores them: no file holds
// this class. Each Apply pushes its setting into the running game: the volumes go to the audio
// manager's mixer channels (the music also scales the music source through CSPData); the other
// settings are flags the game reads where it uses them.
using Game.Audio;

namespace Game.Tool
{
    public partial class GlobalSetting
    {
        public bool ReduceEvilSchemeIntensity { get; set; }
        public bool UltraModeState { get; set; }
        public int ScreenMode { get; set; }
        public bool Vsync { get; set; }
        public bool FogEffectsToggle { get; set; }
        public bool CameraShake { get; set; }
        public float MusicVolume { get; set; } = 1f;
        public float SoundtrackVolume { get; set; } = 1f;
        public float AmbientSoundVolume { get; set; } = 1f;
        public float EffectsVolume { get; set; } = 1f;
        public float DubbingVolume { get; set; } = 1f;
        public float MuteAudio { get; set; } = 1f;
        public bool MuteAudioInBackground { get; set; }
        public bool Subtitle { get; set; }
        public bool DubbingSubtitle { get; set; }
        public bool AutoPlay { get; set; }

        public void ApplyMusicVolume()
        {
            CSPData._data.bgmVolume = MusicVolume;
            AudioManager.Instance.SetMixerVolume("BGM", MusicVolume);
        }

        public void ApplySoundtrackVolume() => AudioManager.Instance.SetMixerVolume("Soundtrack", SoundtrackVolume);

        public void ApplyAmbientSoundVolume() => AudioManager.Instance.SetMixerVolume("Ambient", AmbientSoundVolume);

        public void ApplyEffectsVolume() => AudioManager.Instance.SetMixerVolume("SFX", EffectsVolume);

        public void ApplyDubbingVolume() => AudioManager.Instance.SetMixerVolume("Dubbing", DubbingVolume);

        public void ApplyMuteAudio() => AudioManager.Instance.SetMixerVolume("Master", MuteAudio);

        public void ApplyReduceEvilSchemeIntensity() { }
        public void ApplyUltraMode() { }
        public void ApplyScreenMode() { }
        public void ApplyVSync() { }
        public void ApplyFogEffectsToggle() { }
        public void ApplyCameraShake() { }
        public void ApplyMuteAudioInBackground() { }
        public void ApplySubtitle() { }
        public void ApplyAutoPlay() { }
    }
}
