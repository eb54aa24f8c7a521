/*
 * Nine trigger kinds; None is zero, the default, followed by eight named targets.
 */
namespace Game;

public enum TriggerCollider
{
    None,
    Inn,
    Temple,
    Blacksmith,
    Pharmacy,
    BigMap,
    GPT,
    PartnerRole,
    Npc
}
