using System.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// The battle's effects as the performers look them up: by id (an effect's data made from its id
/// takes that effect's name and components), by name (<see cref="EffectDataDic"/>) and by the role
/// that casts it (a role's id to its effect's id).
/// </summary>
public partial class EffectManager
{
    public static EffectManager Instance { get; } = new EffectManager();

    public Dictionary<int, EffectData> Effects { get; } = new Dictionary<int, EffectData>();

    public EffectDataDictionary EffectDataDic { get; } = new EffectDataDictionary();

    public Dictionary<int, int> RoleEffectIds { get; } = new Dictionary<int, int>();

    /// <summary>The effect a role casts, or null when the role has none.</summary>
    public EffectData GetRoleEffect(int roleId)
    {
        if (RoleEffectIds.TryGetValue(roleId, out var effectId) && Effects.TryGetValue(effectId, out var effect))
        {
            return effect;
        }
        return null;
    }

    /// <summary>The effect of a name, or null when none has it.</summary>
    public EffectData GetNamedEffect(string name)
    {
        return name != null && EffectDataDic.Dictionary.TryGetValue(name, out var effect) ? effect : null;
    }
}

/// <summary>The effects by name.</summary>
public partial class EffectDataDictionary
{
    public Dictionary<string, EffectData> Dictionary { get; } = new Dictionary<string, EffectData>();
}
