/*
 * Displays one potion entry. SetUp stores the potion, shows its count, loads its icon by address
 * and fills in the name and attribute text; UpdateCount later refreshes the count from the stored
 * item. On click, it loads the potion's configured icon, calls the stored callback with the item
 * id, then raises a potion-icon event carrying the config entry and sprite. SetUp must run before
 * UpdateCount, ItemId or a click, since they all read _item.
 */
using System.Threading.Tasks;
using Game.Item;
using Game.Player;
using Game.Tool;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Game.UI;

public class SinglePotionItem:MonoBehaviour
{
    
    public Image _icon;
    public TextMeshProUGUI _name;
    public TextMeshProUGUI _description;
    public TextMeshProUGUI _count;
    public DragOrClickHelper _dragOrClickHelper;
    public System.Action<int> _onClickCallback;
    public int ItemId => _item.ItemId;

    public PotionItem _item;
    public AddressableSpriteLoader _spriteLoader;

    private void OnDestroy()
    {
        _onClickCallback = null;
        
        // Frees sprites loaded through this loader when the row is destroyed.
        _spriteLoader.Release();
    }

    public async Task SetUp(PotionItem item, System.Action<int> clickCallback)
    {
        // Clearing before adding leaves a reused row holding only the latest callback, not ones
        // from earlier SetUp calls.
        _onClickCallback = null;
        _onClickCallback += clickCallback;
        _item = item;

        _count.text = item.Count.ToString();
        // The count is set before this await, so it shows before the icon finishes loading.
        _icon.sprite = await _spriteLoader.LoadAssetAsyncDefault<Sprite>(item.AddressableAddress);
        _name.SetTextByLocalId(item.Name);
        _description.SetText(GetPotionAttributes(item.ItemId));
    }

    public void UpdateCount()
    {
        _count.text = _item.Count.ToString();
    }

    public int CheckCount()
    {
        if (_item == null)
        {
            Debug.LogError("_item为空");
        }
        return _item.Count;
    }

    private string GetPotionAttributes(int id)
    {
        var indexList = ConfigManager.TbPotionItem.GetOrDefault(id).Index;
        
        // The main player builds the attribute text from the potion config's index list.
        return PlayerController.Instance.MainPlayer.GetAttribute(indexList);
    }

    private async void OnClick()
    {
        var item = ConfigManager.TbItemDescPotion.GetOrDefault(ItemId);

        var iconSprite = await _spriteLoader.LoadAssetAsyncDefault<Sprite>(item.Icon);
        
        _onClickCallback?.Invoke(ItemId);

        var eventData = (item, iconSprite);

        EventManager.Instance.TryEvent(EventNameDefine.OnClickPotionIcon, eventData);
    }
}
