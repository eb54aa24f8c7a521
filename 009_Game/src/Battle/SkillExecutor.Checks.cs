using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle;

/// <summary>
/// The checks a normal card asks of its skill (NormalCard): the command alone, before any target
/// is chosen, and whether the skill is shown.
/// </summary>
public partial class SkillExecutor
{
    /// <summary>
    /// Checks the command only: a skill used with no input has no input components to run on.
    /// No target is chosen at this stage, so the target list comes back empty.
    /// </summary>
    public GameActionResult CheckCommandOnly(BattleModel model, SkillInput input, ref List<ActionTarget> targets)
    {
        targets = new List<ActionTarget>();
        return input == null ? GameActionResult.CardInputComponentNotExist : GameActionResult.Success;
    }

    /// <summary>
    /// A skill with no animation to play before it is not displayed.
    /// </summary>
    public bool IsNonDisplay() => !HasBeforeAnimation();
}

/// <summary>
/// A target a skill check settles on (SkillExecutor.CheckCommandOnly hands back a list of them).
/// </summary>
public class ActionTarget
{
}
