namespace Game.Battle
{
    /// <summary>
    /// The constructor the card's managed subclasses (SampleSkillCard, ...) run: it gives each a
    /// native object of its own, whose fields the card members read and write.
    /// </summary>
    public partial class AbstractCardBase
    {
        protected AbstractCardBase()
        {
        }
    }
}
