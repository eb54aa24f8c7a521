namespace Game.Tool;

/// <summary>
/// An effect row of a mind technique that adds a buff (MindTechniqueHelper: "BuffEffect").
/// </summary>
public class MindTechniqueBuffEffectExcel : EffectExcel
{
    public int buffId { get; set; }
}

/// <summary>
/// An effect row that adds a buff ("Buff").
/// </summary>
public class BuffEffectExcel : EffectExcel
{
    public int buffId { get; set; }
}

/// <summary>
/// An effect row that makes immune to a buff, with the chance of it ("immunityBuffEffect").
/// </summary>
public class ImmunityBuffEffectExcel : EffectExcel
{
    public int buffProbability { get; set; }
}

/// <summary>
/// An effect row that adds one buff and removes another, with the chance of it ("buffAndRemoveBuff").
/// </summary>
public class BuffAndRemoveBuffEffect : EffectExcel
{
    public int buffAndRemoveBuffProbability { get; set; }
}

/// <summary>
/// A buff row: its chance to land (10000 is certain) and the effect whose chance raises it.
/// </summary>
public class BuffExcel
{
    public int probability { get; set; }

    public int probabilityUpEffectId { get; set; }
}

/// <summary>
/// The effect and buff rows by id (MindTechniqueHelper). An effect id no row has gives a blank row,
/// whose type names no effect; a buff id no row has gives null.
/// </summary>
public static class ConfigHelper
{
    public static readonly System.Collections.Generic.Dictionary<int, EffectExcel> Effects = new System.Collections.Generic.Dictionary<int, EffectExcel>();

    public static readonly System.Collections.Generic.Dictionary<int, BuffExcel> Buffs = new System.Collections.Generic.Dictionary<int, BuffExcel>();

    public static EffectExcel GetEffect(int id) => Effects.TryGetValue(id, out var effect) ? effect : new EffectExcel();

    public static BuffExcel GetBuff(int id) => Buffs.TryGetValue(id, out var buff) ? buff : null;
}
