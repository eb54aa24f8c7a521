using System;
using System.Threading.Tasks;
using Game.UI;

namespace Game.Item
{
    /// <summary>
    /// One user's equipment piece, and the equipment shown in the information panel: the card it
    /// is shown on, the part opened for inspection and the user whose gear it is applied to.
    /// </summary>
    public class EquipmentSystem
    {
        public int userId;
        public int itemId;

        public EquipmentSystem(int userId, int itemId)
        {
            this.userId = userId;
            this.itemId = itemId;
        }

        public static ItemAppView AppView { get; private set; }

        public static (eEquipPart part, int itemId) OpenedPart { get; private set; }

        public static int GearUserId { get; private set; }

        public static eEquipPart Slot2EquipPart(int slot) => (eEquipPart)slot;

        /// <summary>Opens the piece of the part for inspection and refreshes the caller's items.</summary>
        public static void OpenByPartFlag(eEquipPart part, int itemId, Action onOpened)
        {
            OpenedPart = (part, itemId);
            onOpened?.Invoke();
        }

        public static void SetAppView(ItemAppView view) => AppView = view;

        public static Task ApplyGearSystemInterface(int userId)
        {
            GearUserId = userId;
            return Task.CompletedTask;
        }
    }
}
