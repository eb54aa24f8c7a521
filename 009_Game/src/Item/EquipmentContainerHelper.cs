namespace Game.Item
{
    /// <summary>A user's equipment pieces by item id.</summary>
    public static class EquipmentContainerHelper
    {
        public static EquipmentSystem GetEquipmentById(int userId, int itemId) => new EquipmentSystem(userId, itemId);
    }
}
