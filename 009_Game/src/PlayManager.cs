using Game.Tool;
using UnityEngine;

/// <summary>The play session: the player's inventory (read by MakeWeaponButtonAnim).</summary>
public class PlayManager : MonoSingleton<PlayManager>
{
    public Inventory Inventory = new Inventory();
}

/// <summary>The backpack: its slots, the slot in use, and whether the vial ritual is done.</summary>
public class Inventory
{
    public bool VialRitualComplete;

    public BackPackSlot[] BackPackSloteArray = new BackPackSlot[0];

    public int slot;

    /// <summary>Logs the end of the ritual once the vial ritual is complete.</summary>
    public void CheckRitualComplete()
    {
        if (VialRitualComplete)
        {
            Debug.Log("Vial ritual complete");
        }
    }
}

/// <summary>A backpack slot and the item it holds.</summary>
public class BackPackSlot
{
    public ItemTemp itemTemp;
}

/// <summary>An item's picture and name.</summary>
public class ItemTemp
{
    public Sprite Image;

    public string ItemName;
}
