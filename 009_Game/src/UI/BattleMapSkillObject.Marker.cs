using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// The skill marker as the skill row under the battle map drives it: its data, its click and
/// hover actions, its colour, the hero head, the bonus text and the particle, and hiding it.
/// </summary>
public partial class BattleMapSkillObject
{
	public partial struct Data
	{
		/// <summary>The map cell of each skill marker, by its player, role and skill ids.</summary>
		public static Dictionary<(int, int, int), (int row, int column)> Cells { get; } = new Dictionary<(int, int, int), (int, int)>();

		public int row => Cells.TryGetValue((PlayerId, RoleId, SkillId), out var cell) ? cell.row : 0;

		public int column => Cells.TryGetValue((PlayerId, RoleId, SkillId), out var cell) ? cell.column : 0;
	}

	public System.Action<int, int> clickSkillAction;

	public System.Action<int, int, bool> enterSkillAction;

	/// <summary>The marker's own picture, tinted by SetColor.</summary>
	public SpriteRenderer root => _render;

	public SpriteRenderer heroHead { get; set; }

	public SkillMarkerDescription skillDis { get; set; } = new SkillMarkerDescription();

	public ParticleSystem particle { get; set; }

	public void SetData(Data data)
	{
		_data = data;
	}

	public Task Hide()
	{
		gameObject.SetActive(false);
		return Task.CompletedTask;
	}
}

/// <summary>The bonus text of a skill marker: its mask and its name and description.</summary>
public class SkillMarkerDescription
{
	public GameObject maskObject { get; set; }

	public TMPro.TextMeshPro skillName { get; set; }

	public TMPro.TextMeshPro skillDes { get; set; }
}
