
/*
 * Two data-only event payloads, derived from Il2CppSystem.Object, carry a role's skill hint
 * visibility with its start and end ticks, and its skill energy ratio.
 */
namespace Game.UI;
public class RoleStateSkillHintShowEvent : Il2CppSystem.Object
{
	public int RoleId { get; set; }
	public bool Show { get; set; }
	public int StartTick { get; set; }
	public int EndTick { get; set; }
}

public class RoleStateSkillEnergyShowEvent : Il2CppSystem.Object
{
	public int RoleId { get; set; }
	public float Ratio { get; set; }

}
