// Stand-in for UnityEngine.ParticleSystem: a system that plays, pauses and stops (no particles are
// drawn), and its main module, whose settings live on the system the module was read from.
using System;

namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer) { }
        public ParticleSystem() : base() { }

        float simulationSpeed = 1f;
        MinMaxCurve startDelay;

        public bool isPlaying { get; private set; }
        public bool isPaused { get; private set; }
        public MainModule main => new MainModule(this);

        public void Play() { isPlaying = true; isPaused = false; }
        public void Pause() { if (isPlaying) { isPlaying = false; isPaused = true; } }
        public void Stop() { isPlaying = false; isPaused = false; }

        public struct MainModule
        {
            readonly ParticleSystem system;

            internal MainModule(ParticleSystem system) => this.system = system;

            public float simulationSpeed { get => system.simulationSpeed; set => system.simulationSpeed = value; }
            public MinMaxCurve startDelay { get => system.startDelay; set => system.startDelay = value; }
        }

        public struct MinMaxCurve
        {
            public MinMaxCurve(float constant) => this.constant = constant;

            public float constant { get; set; }

            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }
    }
}
