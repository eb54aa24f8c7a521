using System.Threading.Tasks;
using Game.Battle;

namespace Game.UI;

/// <summary>
/// The conflict as the plot performer plays it: the result bound first, then played with the two
/// skills through the native Play, and closed through the native CloseConflict.
/// </summary>
public partial class BattleMapConflictPlayer
{
	private ConflictResult _boundResult;

	public void Bind(ConflictResult result)
	{
		_boundResult = result;
	}

	public async Task PlayWithInput(SkillInput winInput, SkillInput loseInput, System.Threading.CancellationToken token)
	{
		var play = Play(_boundResult, winInput, loseInput, token);
		if (play != null)
			await play;
	}

	public async Task PlayExit()
	{
		var close = CloseConflict();
		if (close != null)
			await close;
	}
}
