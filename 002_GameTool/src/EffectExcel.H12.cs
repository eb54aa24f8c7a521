// The effect row as a fighter's active effect icon reads it: its icon path and the keys of its
// name and description texts.
namespace Game.Tool;

public partial class EffectExcel
{
    public string buffIcon => effecticonResPath;

    public string buffName => nameKey;

    public string buffDes => description.ToString();
}
