using System.Threading.Tasks;
using Game.Dungeon;

namespace Game.UI;

public partial class DungeonResultUIView
{
    /// <summary>Fills the panel with the dungeon's result.</summary>
    public void Refresh(DungeonResultData resultData) => SetResultData(resultData, null);

    public Task Show()
    {
        _container?.SetActive(true);
        return Task.CompletedTask;
    }

    public Task Hide()
    {
        _container?.SetActive(false);
        return Task.CompletedTask;
    }
}
