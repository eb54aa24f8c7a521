using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.UI;

/// <summary>The skill row as the plot performer shows it: data and actions first, then the show.</summary>
public partial class BattleMapSkillControl
{
    private IEnumerable<BattleMapSkillObject.Data> _pendingData;

    private System.Action<int, int> _pendingClick;

    private System.Action<int, int, bool> _pendingEnter;

    public void PreUpdateData(IEnumerable<BattleMapSkillObject.Data> dataList)
    {
        _pendingData = dataList;
    }

    public void PreSetCallback(System.Action<int, int> clickSkillAction, System.Action<int, int, bool> enterSkillAction)
    {
        _pendingClick = clickSkillAction;
        _pendingEnter = enterSkillAction;
    }

    /// <summary>Shows the markers of the data set before, with the actions set before.</summary>
    public Task InitToShow()
    {
        return ShowSkill(_pendingData ?? new List<BattleMapSkillObject.Data>(), _pendingClick, _pendingEnter);
    }

    public Task Hide()
    {
        return HideSkill();
    }
}
