using System.Collections.Generic;
using Game.Tool;

/// <summary>The list of items just obtained, shown to the player by category.</summary>
public class ObtainListManager : MonoSingleton<ObtainListManager>
{
    public readonly List<(string Category, int ItemId)> Widgets = new List<(string Category, int ItemId)>();

    public void AddWidgetFromItemCategory(string category, int itemId)
    {
        Widgets.Add((category, itemId));
    }
}
