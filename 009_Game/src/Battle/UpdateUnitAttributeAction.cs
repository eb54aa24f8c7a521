using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// The action unit that has the view show a unit's changed attribute
    /// (IncreaseSummonCreatureDamageApplier): which unit, and which attribute.
    /// </summary>
    public class UpdateUnitAttributeAction : IActionUnit
    {
        public UpdateUnitAttributeAction(int unitIndex, EntityAttributeId attributeId)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUnitAttributeAction>.NativeClassPtr))
        {
            UnitIndex = unitIndex;
            AttributeId = attributeId;
        }

        public int UnitIndex { get; }

        public EntityAttributeId AttributeId { get; }
    }
}
