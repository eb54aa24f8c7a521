/*
 * On Awake, loads the language table and maps the locked buy-slot menu to its localized label; two
 * private methods ask presenters to show crafting or locked-line menus.
 */
using Game;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using MyBox;

public partial class BlackSmithUITest : MonoBehaviour
{
    private void Awake()
    {
        _languageDataTable = DataTableManager.Instance.GetDataTable<LanguageDataTable>(DataTableManager.LanguageDataTableName);

        // The label text is read from the table fetched above, so this map must be built after
        // that lookup.
        _menusInfo = new Dictionary<MenuType, string>
        {
            { MenuType.BuySlotLocked, _languageDataTable.GetData((int)LanguageString.UpgradeSlotLock) },
        };

        
    }

    private void OpenBlackSmith()
    {
        _blackSmithConstructionPresenter.OnShowCraftingUI();
    }

    private void OpenBlackSmithLockLine()
    {
        _blacksmithLockLinePresenter.OnShowLockedMenu();
    }
}
