// What a dialogue option carries for DialogSignalHandler and no file held: its text key, the
// timeline time it jumps to, and a role card's picture and stats.
using UnityEngine;

namespace Game.Tool.Signal;

public partial class OptionValueData
{
	public int? key;
	public double JumpTime;
	/// <summary>The option waits on the player instead of jumping.</summary>
	public bool isWait;
	public Sprite DressSprite;
	public string DressSkillTypeName;
	public int DressMaxHP;
	public float DressSpeed;
	public string DressSkillDescription;
}
