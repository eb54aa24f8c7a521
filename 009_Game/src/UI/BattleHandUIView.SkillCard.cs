using Game.Battle;
using Game.Card;

namespace Game.UI;

public partial class BattleHandUIView
{
	private System.Action<SkillInput> _onUseSkillCard;

	/// <summary>
	/// Draws the blueprint card into the hand and keeps the callback that each use of it reports to.
	/// </summary>
	public void InitSkillCard(CardData blueprint, System.Action<SkillInput> onUse)
	{
		_onUseSkillCard = onUse;
		DrawOneCard(blueprint);
	}
}
