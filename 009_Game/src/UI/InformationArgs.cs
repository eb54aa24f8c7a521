using Game.Item;

namespace Game.UI
{
    /// <summary>What the information panel is asked to show: an item by id, or a user's equipment piece.</summary>
    public class InformationArgs
    {
        public int itemId;
        public EquipmentSystem equipment;

        public InformationArgs(int itemId)
        {
            this.itemId = itemId;
        }

        public InformationArgs(EquipmentSystem equipment)
        {
            this.equipment = equipment;
            itemId = equipment?.itemId ?? 0;
        }
    }
}
