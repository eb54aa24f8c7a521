using System.Collections.Generic;
using Game;
using UnityEngine;

/// <summary>The blacksmith test scene's state: the texts of its menus and the two screens it opens.</summary>
public partial class BlackSmithUITest
{
    public enum MenuType
    {
        BuySlotLocked
    }

    private LanguageDataTable _languageDataTable;
    private Dictionary<MenuType, string> _menusInfo;
    [SerializeField] private BlackSmithConstructionPresenter _blackSmithConstructionPresenter;
    [SerializeField] private BlacksmithLockLinePresenter _blacksmithLockLinePresenter;
}

/// <summary>The blacksmith's crafting screen.</summary>
public class BlackSmithConstructionPresenter : MonoBehaviour
{
    public void OnShowCraftingUI()
    {
        Debug.Log("[BlackSmith] crafting screen shown");
    }
}

/// <summary>The blacksmith's locked-slot menu.</summary>
public class BlacksmithLockLinePresenter : MonoBehaviour
{
    public void OnShowLockedMenu()
    {
        Debug.Log("[BlackSmith] locked menu shown");
    }
}
