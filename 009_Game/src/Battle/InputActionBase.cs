using System;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    /// <summary>
    /// The native base of the battle input actions; no file holds it. Each input action proxy says
    /// the state it runs in, checks itself against the model and makes its action units.
    /// </summary>
    public abstract class InputActionBase : Il2CppSystem.Object
    {
        public InputActionBase(IntPtr pointer) : base(pointer)
        {
        }

        public abstract BattleModel.ModelState ExecutableState { get; }

        public abstract GameActionResult CheckInner(BattleModel model);

        public abstract Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model);
    }
}
