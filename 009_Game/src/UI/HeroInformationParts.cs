// The hero page's world as its plain controller (HeroInformationUIControl) reads it: the player's
// heroes and their kills, the item list, resource loading, the page's widgets and the screen stack's
// pop. No file held these classes and members.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class HeroInformationUIControl
    {
        /// <summary>The page's widgets.</summary>
        private HeroInformationUIView UI => View;
    }

    public partial class HeroInformationUIEvent
    {
        /// <summary>The hero the page is opened for.</summary>
        public HeroRoleInfo roleInfo;
    }

    /// <summary>A hero as the hero page shows it.</summary>
    public partial class HeroRoleInfo
    {
        public string CharID;
        public string CharRes;
        public string CharName;
        public string UnLockDescription;
        public string CharTxt;
    }

    public partial class HeroInformationUIView
    {
        public GameObject _Panel_CurrentGradeChange;
        public Image _Img_Icon;
        public Text _Txt_CharName;
        public Text _Txt_CharUnlock;
        public Text _Txt_CharText;
        public HeroKillItemGrid _ItemsGrid;
    }

    /// <summary>A grid of item icons that makes as many cells as it is asked to show.</summary>
    public partial class HeroKillItemGrid : MonoBehaviour
    {
        private readonly List<HeroKillItemCell> _cells = new List<HeroKillItemCell>();

        public HeroKillItemCell this[int index] => _cells[index];

        /// <summary>Hides every cell (or shows them again).</summary>
        public void HideGrid(bool hide)
        {
            foreach (var cell in _cells) cell.gameObject.SetActive(!hide);
        }

        /// <summary>Shows the first count cells, making the ones missing.</summary>
        public void SpawnUI(int count)
        {
            while (_cells.Count < count)
            {
                var cell = new GameObject("Item" + _cells.Count).AddComponent<HeroKillItemCell>();
                cell._Img_Item = cell.gameObject.AddComponent<Image>();
                cell.transform.SetParent(transform);
                _cells.Add(cell);
            }
            for (var i = 0; i < count; i++) _cells[i].gameObject.SetActive(true);
        }
    }

    public partial class HeroKillItemCell : MonoBehaviour
    {
        public Image _Img_Item;
    }

    /// <summary>The player's data: who defends, the heroes, and what each kind of kill gives.</summary>
    public partial class PlayerDataManager
    {
        public static PlayerDataManager Instance { get; } = new PlayerDataManager();

        public PlayerInfo player = new PlayerInfo();

        public List<HeroRole> roles = new List<HeroRole>();

        /// <summary>The item type each kind of enemy gives when killed.</summary>
        public Dictionary<int, int> KillItemTypes = new Dictionary<int, int>();

        /// <summary>The item types of the enemy kinds the hero has killed, in kill order.</summary>
        public List<int> GetHeroKillItemType(HeroRole role) => role.killenemies.Select(enemy => KillItemTypes[enemy]).ToList();
    }

    public partial class PlayerInfo
    {
        /// <summary>The id of the hero who defends now.</summary>
        public string Dread_DefenceID;
    }

    public partial class HeroRole
    {
        public int HeroID;

        /// <summary>The kinds of enemy the hero has defeated.</summary>
        public List<int> killenemies = new List<int>();
    }

    /// <summary>The game's items by type.</summary>
    public partial class Items
    {
        public static Items Instance { get; } = new Items();

        public Dictionary<int, ItemTypeInfo> ByType = new Dictionary<int, ItemTypeInfo>();

        public ItemTypeInfo GetItemByType(int type) => ByType[type];
    }

    public partial class ItemTypeInfo
    {
        public string ItemIconName;
    }

    /// <summary>The game's resource loading.</summary>
    public static partial class ResourcesMag
    {
        /// <summary>The asset at the path, or null when it cannot be loaded.</summary>
        public static async Task<T> LoadAsync<T>(string path) where T : Object
        {
            var handle = Addressables.LoadAssetAsync<T>(path);
            await handle.Task;
            return handle.Status == AsyncOperationStatus.Succeeded ? handle.Result : null;
        }
    }

    public partial class UIManager
    {
        /// <summary>Closes the screen on top.</summary>
        public Task PopUI() => Pop(Top);
    }
}
