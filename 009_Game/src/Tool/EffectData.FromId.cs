using System.Collections.Generic;
using Il2CppInterop.Runtime;
using MoreMountains.Feedbacks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// An effect's data by its id (PlayEffectActionUnitPerformer): made from the effect of that id in
/// <see cref="EffectManager"/> (its name and components), with named arguments, the effect it now
/// plays once its components are replaced by another's, and the feedback player made for it.
/// </summary>
public partial class EffectData
{
    private EffectData _effect;

    public EffectData(int id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectData>.NativeClassPtr))
    {
        Id = id;
        Components = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IComponent>();
        if (EffectManager.Instance.Effects.TryGetValue(id, out var effect))
        {
            Name = effect.Name;
            CopyComponents(effect);
        }
    }

    public int Id { get; set; }

    public int id => Id;

    public Dictionary<string, object> Arguments { get; } = new Dictionary<string, object>();

    public void AddArgument(string key, object value)
    {
        Arguments[key] = value;
    }

    /// <summary>The effect this data plays: itself, or the one whose components replaced its own.</summary>
    public EffectData Effect => _effect ?? this;

    public void ReplaceComponents(EffectData other)
    {
        if (other == null)
        {
            return;
        }
        Components = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IComponent>();
        CopyComponents(other);
        _effect = other;
    }

    /// <summary>A feedback player for the effect, kept as its component.</summary>
    public MMF_Player Instantiate()
    {
        var player = new GameObject(Effect.name ?? $"Effect{Effect.id}").AddComponent<MMF_Player>();
        Components ??= new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IComponent>();
        Components[Il2CppType.Of<MMF_Player>()] = new IComponent(player.Pointer);
        return player;
    }

    private void CopyComponents(EffectData from)
    {
        if (from.Components == null)
        {
            return;
        }
        foreach (var pair in from.Components)
        {
            Components[pair.Key] = pair.Value;
        }
    }
}
