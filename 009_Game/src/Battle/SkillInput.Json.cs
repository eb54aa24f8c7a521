using Game.Tool;

namespace Game.Battle;

public partial class SkillInput
{
	/// <summary>
	/// The input as JSON, for logging.
	/// </summary>
	public string ToJson() => JsonTool.ToJson(new { CasterPlayerId });
}
