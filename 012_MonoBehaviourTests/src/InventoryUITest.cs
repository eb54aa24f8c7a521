/*
 * Tests adding and removing one inventory item with UI_InventoryManager. TestSetUp loads the Game
 * scene and fills the shared ExcelDataManager instance with a single item record keyed by _itemId.
 * TestAddItem adds _count of that id to a new manager, checks the stored id and count, removes the
 * same amount and expects the item to be gone.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using NUnit.Framework;
using Game.Scene.Gaming.UI;

public class InventoryUITest : MonoBehaviour
{
    // 테스트 아이템 정보
    public int _itemId = 1;
    public int _count = 5;

    public void Awake()
    {
    }

    public void TestSetUp()
    {
        // Load the game scene
        SceneManager.LoadScene("Game");

        // ExcelDataManager 초기화
        MonoBehaviourTestHelper.ExcelDataManager instance = MonoBehaviourTestHelper.ExcelDataManager.instance;
        // A new sheet replaces any existing one, so the table then holds only the test item.
        instance.ItemSheet = new MonoBehaviourTestHelper.ItemSheet();
        instance.ItemSheet.ItemData = new MonoBehaviourTestHelper.Item[] {
            new MonoBehaviourTestHelper.Item {
                ItemId = _itemId,
                ItemName = "Test Item",
                ItemType = 1,
                ItemIcon = "ICON_ITEM_HERB_01",
                ItemDescription = "Test Item Description",
                ItemEffect = 1,
                ItemValue = 10,
                ItemGrade = 1,
                ItemMaxStack = 99,
                ItemPrice = 100,
                ItemSellPrice = 50
            }
        };
    }

    public void TestAddItem()
    {
        // 인벤토리 매니저 인스턴스 생성
        UI_InventoryManager inventoryManager = new GameObject("InventoryManager").AddComponent<UI_InventoryManager>();
        
        // 아이템 추가
        inventoryManager.AddItem(_itemId, _count);
        
        // 아이템이 인벤토리에 추가되었는지 확인
        ItemData item = inventoryManager.FindItem(_itemId);
        Assert.IsNotNull(item);
        Assert.AreEqual(_itemId, item.itemId);
        Assert.AreEqual(_count, item.itemCount);
        
        // 아이템이 제거되었는지 확인
        inventoryManager.RemoveItem(_itemId, _count);
        // The whole count was removed, so a null result means an emptied stack leaves no entry.
        item = inventoryManager.FindItem(_itemId);
        Assert.IsNull(item);
    }
}
