// The dungeon shop's view as its controller (DungeonShopUIControl) uses it; no file held this class.
using UnityEngine;

namespace Game.UI
{
    public partial class DungeonShopUIView : UIViewBase
    {
        /// <summary>The place of the shop's hero.</summary>
        public GameObject[] HeroPos;

        /// <summary>The three offers: [0] the item to buy, [1] its reroll button with the price.</summary>
        public GameObject[][] ItemPos;

        public GameObject ExitBtn;
    }
}
