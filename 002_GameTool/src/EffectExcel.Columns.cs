namespace Game.Tool;

/// <summary>
/// The area an effect row reaches (EffectRange reads it): the radius in tiles around the centre
/// and whether only the caster's own team is affected. Read from the row's columns like the others.
/// </summary>
public partial class EffectExcel
{
    public int Range { get; set; }

    public bool ToAlly { get; set; }
}

/// <summary>
/// The kind of an effect row by name (MindTechniqueHelper tells buff, immunity and unique-skill
/// effects apart by it).
/// </summary>
public partial class EffectExcel
{
    public string type { get; set; }
}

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

// The effect row as a fighter's active effect icon reads it: its icon path and the keys of its
// name and description texts.
public partial class EffectExcel
{
    public string buffIcon => effecticonResPath;

    public string buffName => nameKey;

    public string buffDes => description.ToString();
}
