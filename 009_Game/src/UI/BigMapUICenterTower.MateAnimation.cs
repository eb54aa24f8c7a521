using System.Threading.Tasks;

namespace Game.UI;

public partial class BigMapUICenterTower
{
    /// <summary>Plays the numbered animation ("Mate0", "Mate1", ...).</summary>
    public Task PlayMateAnimation(int index = 0)
    {
        return Play("Mate" + index);
    }
}
