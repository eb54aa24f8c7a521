
/*
 * Defines an event implementing Game.Tool.IUIEvent that carries settable player, role and skill
 * integer ids, each 0 until assigned.
 */
namespace Game.UI;

public class SkillInformationUIEvent : Game.Tool.IUIEvent
{
    public int PlayerId { get; set; }
    public int RoleId { get; set; }
    public int SkillId { get; set; }
}
