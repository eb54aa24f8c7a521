using Game.Tool;

namespace Game.Battle
{
    /// <summary>
    /// The constructor the managed buff components (PassiveDamageBuffComponent, ...) run with their
    /// effect row: each gets a native object of its own and keeps the row it was made from
    /// (RechargeBuffComponent builds its appliers from it).
    /// </summary>
    public partial class BuffComponentBase
    {
        public BuffComponentBase(EffectExcel excel) : this()
        {
            Excel = excel;
        }

        public EffectExcel Excel { get; }
    }
}
