namespace Game.Battle;

/// <summary>What the tutorial's guided path sets on the battle map: the cells a role is led through next.</summary>
public partial class BattleMap
{
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Numerics.Vector2> becomeGuideMoveCache;
}
