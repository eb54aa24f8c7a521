namespace Game.Tool
{
    public partial class EffectConflictTimer
    {
        // The title's animator state played when the conflict title comes in.
        private const string TitleCenterRstshort = "TitleCenterRstshort";
    }
}
