using System;

namespace Game.Battle
{
    /// <summary>
    /// The constructors of the stats component: the trap's stats (TrapCharacterStats) are a native
    /// object, wrapped by its pointer; a managed component is made by AddComponent.
    /// </summary>
    public partial class CharacterStats
    {
        public CharacterStats()
        {
        }

        public CharacterStats(IntPtr pointer) : base(pointer)
        {
        }
    }
}
