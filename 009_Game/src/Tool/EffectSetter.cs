using System;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// Base of the effect's setter components: EffectPlayer hands each setter the effect's data through
/// SetUp, which every setter overrides (the proxies forward it to their native method).
/// </summary>
public partial class EffectSetter : MonoBehaviour
{
    public EffectSetter(IntPtr pointer) : base(pointer)
    {
    }

    public EffectSetter() : base()
    {
    }

    /// <summary>
    /// The base setter sets nothing: like a native call with no body, it gives no task.
    /// </summary>
    public virtual Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data) => null;
}
