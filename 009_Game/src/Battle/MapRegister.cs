using UnityEngine;

namespace Game.Battle
{
    /// <summary>A part of the battle map a gate belongs to: its area and whether its gate is open.</summary>
    public class MapRegister
    {
        public Transform Area { get; set; }

        public bool IsGateOpen { get; private set; }

        public void OpenGate()
        {
            IsGateOpen = true;
        }
    }
}
