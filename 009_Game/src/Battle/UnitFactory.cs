using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// Makes the show units of effects (AbsorbAttackEffectApplier); no file holds it.
    /// </summary>
    public static class UnitFactory
    {
        /// <summary>The unit that plays the effect once along the path.</summary>
        public static IActionUnit PreloadOnce(string resource, EffectPath path) => new PlayPathEffectUnit(resource, path);
    }

    /// <summary>The effects' resource names.</summary>
    public static class EffectResource
    {
        public const string DefaultFly = "DefaultFly";
    }

    /// <summary>What skills share while they run; no file holds it.</summary>
    public static class SkillModel
    {
        /// <summary>The values of the battle's surroundings, by name.</summary>
        public static Dictionary<string, object> EnvBlackboard { get; } = new Dictionary<string, object>();
    }

    /// <summary>Where an effect flies from and to, and the values it may read.</summary>
    public readonly struct EffectPath
    {
        public readonly Vector3 From;
        public readonly Vector3 To;
        public readonly Dictionary<string, object> Blackboard;

        public EffectPath(Vector3 from, Vector3 to, Dictionary<string, object> blackboard)
        {
            From = from;
            To = to;
            Blackboard = blackboard;
        }
    }

    /// <summary>
    /// Plays an effect along a path; the model does not change.
    /// </summary>
    public class PlayPathEffectUnit : IActionUnit
    {
        public string Resource;
        public EffectPath Path;

        public PlayPathEffectUnit(string resource, EffectPath path)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
        {
            Resource = resource;
            Path = path;
        }

        public override void Execute(IBattleModel model)
        {
        }
    }

    /// <summary>The log of the battle's steps; no file holds it.</summary>
    public static class DebugPointer
    {
        public static void Log(string message) => Debug.Log(message);
    }
}
