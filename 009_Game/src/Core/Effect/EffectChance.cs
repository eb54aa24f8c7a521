// Arguments of an effect as the tagged text carries them: the effect with its target and repeat
// count, the chance, and the target of a parallel or triggered effect.
using System;

namespace Game.Core.Effect;

public enum EffectTarget : byte
{
}

public class EffectChance : Il2CppSystem.Object
{
    /// <summary>The id of the chance effect itself.</summary>
    public const int Id = 0;

    public int id;

    public EffectTarget target;

    public int repeat;

    public EffectChance(IntPtr pointer) : base(pointer) { }
}

public class EffectArgumentForce : Il2CppSystem.Object
{
    public EffectTarget target;

    public EffectArgumentForce(IntPtr pointer) : base(pointer) { }
}

public class EffectArgumentTrigger : Il2CppSystem.Object
{
    public EffectTarget target;

    public EffectArgumentTrigger(IntPtr pointer) : base(pointer) { }
}

public class EffectArgumentChance : Il2CppSystem.Object
{
    public int Chance;

    public EffectArgumentChance(IntPtr pointer) : base(pointer) { }
}
