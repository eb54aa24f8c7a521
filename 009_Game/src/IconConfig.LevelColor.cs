using UnityEngine;

namespace Game;

public partial class IconConfig
{
	/// <summary>The colour of a player level's badge (a row of the level icon table).</summary>
	public Color LevelColor;
}
