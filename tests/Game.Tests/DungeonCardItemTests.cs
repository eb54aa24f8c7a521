using System;
using System.Collections.Generic;
using Game.Audio;
using Game.Battle;
using Game.Dungeon;
using MySetting;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class DungeonCardItemTests
    {
        static AudioSource Source(GameObject owner, string clipName)
        {
            var source = owner.AddComponent<AudioSource>();
            source.clip = new AudioClip { name = clipName };
            source.loop = true;
            source.Play();
            return source;
        }

        [Fact]
        public void AudioManagerPausesOnlyTheNamedEffectAndStopsTheMusic()
        {
            var sound = SoundManager.Instance.gameObject;
            var music = Source(sound, "Theme");
            var hit = Source(sound, "SE_Hit");
            var step = Source(sound, "SE_Step");

            AudioManager.Instance.PauseSfx("SE_Hit");
            Assert.False(hit.isPlaying);
            Assert.True(step.isPlaying);
            Assert.True(music.isPlaying);

            AudioManager.Instance.ResumeSfx("SE_Hit");
            Assert.True(hit.isPlaying);

            // The music is the sound manager's first source; a pause by its name leaves it alone.
            AudioManager.Instance.PauseSfx("Theme");
            Assert.True(music.isPlaying);
            AudioManager.Instance.StopBgm();
            Assert.False(music.isPlaying);
            Assert.True(step.isPlaying);
        }

        [Fact]
        public void MainSettingNeedsEveryKeyAsABoxedIntOrString()
        {
            var data = new Dictionary<string, object>
            {
                ["WKeyWord"] = "[w]", ["MaxElevation"] = 9, ["MinElevation"] = -2, ["MaxRiverId"] = 40,
                ["DefaultLocalization"] = "en", ["GenMaxAgeCapacity"] = 6, ["GenMaxAgePlayCount"] = 3,
            };
            var setting = new MainSetting(data);
            Assert.Equal(-2, setting.MinElevation);
            Assert.Equal("en", setting.DefaultLocalization);

            data["MaxRiverId"] = 40L;
            Assert.Throws<InvalidCastException>(() => new MainSetting(data));
            data.Remove("MaxRiverId");
            Assert.Throws<KeyNotFoundException>(() => new MainSetting(data));
        }

        [Fact]
        public void DungeonProxyKeepsItsRatiosAndItsForwardedCallReturnsNothing()
        {
            var component = new ConflictWinDamageChangeComponent { TwelveRatio = 1.2f, TenRatio = 1f, FiveRatio = 0.5f };
            Assert.Equal(1.2f, component.TwelveRatio);
            Assert.Equal(0.5f, component.FiveRatio);

            // The host runs no native body, so Add has no ratio to hand back, with or without one given.
            Assert.Null(component.Add(null));
            Assert.Null(component.Add(new IConflictDamageRatio(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IConflictDamageRatio>.NativeClassPtr))));
        }
    }
}
