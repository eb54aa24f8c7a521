// The effect row as effect text reads it: its id and the key of its name in the "StateName" table.
namespace Game.Tool;

public partial class EffectExcel
{
    public int Id => ID;

    public string nameKey => name.ToString();
}
