namespace Game.Tool;

/// <summary>
/// A row's two attached effects as a recharging buff reads them (RechargeBuffComponent): the
/// attached effect ids and their values.
/// </summary>
public partial class EffectExcel
{
    public int EffectId1 => attach_effect_1;

    public int EffectValue1 => attach_value_1;

    public int EffectId2 => attach_effect_2;

    public int EffectValue2 => attach_value_2;
}
