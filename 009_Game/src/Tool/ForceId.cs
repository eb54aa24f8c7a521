// The forces (sects) a land, a card or a role belongs to; the tagged text names the three.
namespace Game.Tool;

public enum ForceId
{
    None,
    BigForce,
    MiddleForce,
    SmallForce
}
