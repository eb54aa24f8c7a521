// The force a role fights for, as the tagged text shows it.
namespace Game.Tool;

public class CardForceRole
{
    public ForceId Force;

    public ForceId GetSpecifyForce() => Force;

    public string GetForceToString() => Localization.GetString(Force.ToString());
}
