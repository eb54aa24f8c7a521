namespace Game.Battle
{
    /// <summary>
    /// The game's global battle settings (the appliers read them). No file holds the class; the
    /// values are the game's configuration, set when it is read.
    /// </summary>
    public class GameGlobalSetting
    {
        public static GameGlobalSetting Instance { get; } = new GameGlobalSetting();

        public GlobalSettingParameters parameters = new GlobalSettingParameters();
    }

    /// <summary>The global settings' parameters.</summary>
    public class GlobalSettingParameters
    {
        /// <summary>The effect the taunt border skill's buff turns into when replaced.</summary>
        public long m_tauntBorderSkillEffect;
    }
}
