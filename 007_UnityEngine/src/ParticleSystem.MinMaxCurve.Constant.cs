namespace UnityEngine;

// A curve of one constant value, as the pause timer of part 009 reads and restores a system's
// start delay.
public sealed partial class ParticleSystem
{
    public sealed partial class MinMaxCurve
    {
        public float constant { get; set; }

        public MinMaxCurve(float constant) : base()
        {
            this.constant = constant;
        }

        public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
    }
}
