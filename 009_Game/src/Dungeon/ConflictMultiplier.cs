// A class of the game that no file holds: the multiplier ConflictCalculationChangeComponent's
// AddMultiplier hands back after adding an IConflictMultiplier to it. Only proxy signatures name
// it, so a bare proxy of the multiplier type it adds to.
using System;

namespace Game.Dungeon
{
    public class ConflictMultiplier : Game.Tool.IConflictMultiplier
    {
        public ConflictMultiplier(IntPtr pointer) : base(pointer) { }
    }
}
