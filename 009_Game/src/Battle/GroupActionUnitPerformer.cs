/*
 * Specializes the generic performer base for GroupActionUnit without adding any members of its
 * own.
 */
namespace Game.Battle
{
    public class GroupActionUnitPerformer : ActionUnitPerformerBase<GroupActionUnit>
    {
        
    }
}
