
/*
 * Declares an empty class with no members, so an instance carries no data beyond its type.
 */
namespace Game.UI;

public class SkillInformationUICloseEvent
{
}
