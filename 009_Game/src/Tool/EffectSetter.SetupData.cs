using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;

namespace Game.Tool;

// How an effect player (EffectPlayer3D) hands a setter the effect's data: the setter keeps it and
// sets itself up with it. A setter may also follow the battle's turn steps until it stops listening.
public partial class EffectSetter
{
    protected EffectData _effectData;

    private readonly List<(BattleClause clause, Func<RoleSpineEvent, Task> listener)> _listenings = new List<(BattleClause, Func<RoleSpineEvent, Task>)>();

    protected void ListenEvent(BattleClause clause, Func<RoleSpineEvent, Task> listener)
    {
        BattleLogic.Instance.AddListener(clause, listener);
        _listenings.Add((clause, listener));
    }

    protected void StopListenEvents()
    {
        foreach (var (clause, listener) in _listenings)
        {
            BattleLogic.Instance.RemoveListener(clause, listener);
        }
        _listenings.Clear();
    }

    /// <summary>
    /// Waits until the effect player this setter belongs to has loaded its effect data.
    /// </summary>
    protected async Task CheckLoadObj()
    {
        var player = GetComponentInParent<EffectPlayer3D>();
        while (player != null && player.Data == null)
        {
            await Task.Yield();
        }
    }

    public async Task SetupData(EffectData data)
    {
        _effectData = data;
        Il2CppSystem.Threading.Tasks.Task setUp = SetUp(data);
        if (setUp != null)
        {
            await setUp;
        }
    }
}
