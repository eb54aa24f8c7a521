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
