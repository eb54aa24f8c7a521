using Game.Tool;

namespace Game.Battle
{
    /// <summary>
    /// The constructor the managed buff components (PassiveDamageBuffComponent, ...) run with their
    /// effect row: each gets a native object of its own; the base keeps nothing of the row.
    /// </summary>
    public partial class BuffComponentBase
    {
        public BuffComponentBase(EffectExcel excel) : this()
        {
        }
    }
}
