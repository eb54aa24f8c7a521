namespace Game.Tool;

// The icon path of an effect row, read by the buff icons.
public partial class EffectExcel
{
    public string effecticonResPath { get; set; }
}
