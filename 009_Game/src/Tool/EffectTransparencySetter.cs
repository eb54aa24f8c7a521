/*
 * Toggles the effect's particle systems by battle skill state: SetUp subscribes SetClickable to
 * five battle clauses, and each one hides the particle objects while a skill is cast without a
 * target and shows them otherwise.
 */
using System.Threading.Tasks;
using UnityEngine;
using Game.Battle;

namespace Game.Tool;

public class EffectTransparencySetter : EffectSetter
{
    private ParticleSystem[] _psList;

    private int _roleId;

    /// <summary>
    /// Disabling the component drops the subscriptions made in SetUp.
    /// </summary>
    private void OnDisable()
    {
        this.StopListenEvents();
    }

    public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
    {
        ListenEvent(BattleClause.SkillPrepare, this.SetClickable);
        ListenEvent(BattleClause.CancelSkillTarget, this.SetClickable);
        ListenEvent(BattleClause.SetTarget, this.SetClickable);
        ListenEvent(BattleClause.AfterTargetConfirm, this.SetClickable);
        ListenEvent(BattleClause.AfterUnitControl, this.SetClickable);
    }

    private async Task SetClickable(RoleSpineEvent ev)
    {
        // Lets the method match its async Task signature without any real waiting.
        await Task.CompletedTask;
        var state = BattleLogic.Instance.TryGetSkillState();
        if (state == BattleSkillState.CastNotSetTarget)
        {
            // 禁用
            this._psList.ForEach(p => p.gameObject.SetActive(false));
        }
        else
        {
            this._psList.ForEach(p => p.gameObject.SetActive(true));
        }
    }
}
