namespace Game.Audio
{
    /// <summary>
    /// The player's sound settings, which the music volume is scaled by.
    /// </summary>
    public static class CSPData
    {
        public static SoundSettingData _data = new SoundSettingData();

        public class SoundSettingData
        {
            /// <summary>Music volume from 0 to 1; full until the player changes it.</summary>
            public float bgmVolume = 1f;
        }
    }
}
