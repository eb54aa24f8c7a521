using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    /// <summary>
    /// The potion list's widgets as its controller fills them: the exit button, the entry prefabs
    /// (a new potion, a bag potion, an over-cap potion), the list's content, the heroes' portraits
    /// and the battle's name.
    /// </summary>
    public partial class BattlePotionListUIView
    {
        public Button exitB { get; set; }

        public BattlePotionItem clonePrefab { get; set; }

        public Transform contentRoot { get; set; }

        public BattlePotionItem potionItemPrefab { get; set; }

        public BattlePotionItem overpotionPrefab { get; set; }

        public Image[] hero { get; set; }

        public Text battleNameTip { get; set; }
    }

    /// <summary>
    /// One potion entry of the list: its bag slot, the count it shows and what a click does with
    /// the slot; the over-cap entry also has a level.
    /// </summary>
    public class BattlePotionItem : MonoBehaviour
    {
        public int BagId { get; private set; }

        public int Count { get; private set; }

        public int Level { get; private set; }

        public System.Action<int> OnUse { get; private set; }

        public int HpUpdates { get; private set; }

        public void Init(int bagId, int count, System.Action<int> onUse)
        {
            BagId = bagId;
            Count = count;
            OnUse = onUse;
        }

        public void Init(int level, int count, int bagId, System.Action<int> onUse)
        {
            Level = level;
            Init(bagId, count, onUse);
        }

        /// <summary>Uses the entry: its action gets the entry's slot.</summary>
        public void Use()
        {
            OnUse?.Invoke(BagId);
        }

        /// <summary>The heroes' life changed: the entry counts the refresh.</summary>
        public void UpdateHp()
        {
            HpUpdates++;
        }
    }
}
