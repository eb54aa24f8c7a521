/*
 * Runs the stele choice prompt in the dungeon: the registered handler waits for the player's
 * answer in the view, stores it on the event, signals the dungeon data that the event is complete
 * and, on Yes, starts a heal effect. Notify must supply the dungeon data before any event is
 * handled, since every path dereferences it. Recover and Revive are further helpers that restore
 * roles near the stele role's position.
 */
using DG.Tweening;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using static Game.Tool.UIStorer;
using Game.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.UI
{
    public partial class SteleOptionUIControl : GameUIControlBase<SteleOptionUIView>
    {
        public override string UIName => SteleOptionUIView.NAME;
        public override UIType UIType => UIType.View;

        /// <summary>
        /// Set only by Notify; stays null until then.
        /// </summary>
        private DungeonData _data;

        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            Register<SteleOptionUIEvent>(eventTable, HandleEvent);
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            if (ev is SteleOptionUIEvent steleOptionEv)
            {
                // The event's IsSelect becomes true only for the Yes result; any other result
                // leaves it false.
                var result = await _ui.ClickObtainAsync();
                steleOptionEv.IsSelect = result == SteleOptionUIView.ClickResult.Yes;
                // Completion is signalled for either answer, before the heal effect starts.
                _data.InvokeEventComplete();

                if(result == SteleOptionUIView.ClickResult.Yes)
                {
                    // PlayHealEffect is async void, so HandleEvent returns without waiting for the
                    // effect to finish.
                    PlayHealEffect();
                }
            }
            else
                throw new ArgumentException($"[{UIName}] " +
                    $"event not handle: Event type: {ev.GetType().Name}");
        }

        public void Notify(DungeonData data)
        {
            _data = data;
        }

        private async void PlayHealEffect()
        {
            var role = BattleRoleCollection.Instance.SelfTeamDeadRoles.FirstOrDefault();
            // With no dead role on the player's team, no effect plays.
            if (role is null) return;

			var getPositionEv = GetCenterTransformPositionEvent.Create(role.Position, _data._repo.WorldMapRepo.HexGridMap);
            // The position event is queued on the dungeon data first, and its ActionPosition is
            // then passed to the view.
            _data.AddEvent(getPositionEv);

            var effectData = await _ui.AddEvents(BattleAnimName.AddHpInfo, getPositionEv.ActionPosition);
            BattleRoleCollection.Instance._main.PlayHealEffect(effectData);
        }

        private async Task Recover()
        {
            var role = _data.Role;
            await _ui.PlayEffects(role.Position);
            role.IsDead = false;
            // For example, MaxHp 200 with rate 0.5 gives Hp 100; with rate 1.5 it gives 300, which
            // the clamp below cuts to 200.
            role.Data.Hp.Value = role.Data.MaxHp.Value * Config.SteleOptionRecoverRate;
            role.Data.Hp.Value = Mathf.Clamp(role.Data.Hp.Value, 0, role.Data.MaxHp.Value);
        }

        /// <summary>
        /// 復活
        /// </summary>
        /// <returns></returns>
        private async Task Revive()
        {
            // 尋找有無玩家隊伍中有存活的陣亡角色，若無，等級0復活
            var randomRole = BattleRoleCollection.Instance.SelfTeamDeadRoles.Where(x => x.CardData.RoleLevel == 0).RandomPickOrDefault();
            if (randomRole is null)
            {
                // With no dead level-0 role, a random living level-0 role is moved next to the
                // stele role instead, and gets CardData.Hp times the rate added to its Hp, with no
                // clamp.
                randomRole = BattleRoleCollection.Instance.SelfTeamAliveRoles.Where(x => x.CardData.RoleLevel == 0).RandomPickOrDefault();
                if (randomRole is null) return;
                randomRole.CurPosition = GetRevivePosition(Config.StelePositionRange, _data.Role.Position);
                randomRole.Data.Hp.Value += randomRole.CardData.Hp * Config.RoleSelectRecoverHpRate;
            }
            else
            {
                GetNewRoleEvent getNewRoleEvent = GetNewRoleEvent.Create(CardGetPopupUIEvent.SourceType.SteleOption, randomRole.CardData);
                // The position is set only when the queued event runs RoleAction, not here.
                getNewRoleEvent.RoleAction += () =>
                {
                    randomRole.CurPosition = GetRevivePosition(Config.StelePositionRange, _data.Role.Position);
                };
                _data.AddEvent(getNewRoleEvent);
            }
            BattleRoleCollection.Instance.RefreshCurrentAliveRole();
            
            // A role-option refresh is queued only while more than one dead role remains, and it
            // plays the enter effect during its fade wait.
            if(BattleRoleCollection.Instance.SelfTeamDeadRoles.Count() > 1)
            {
                RefreshRoleOptionEvent refreshEvent = RefreshRoleOptionEvent.Create(_data.Role, 1);
                refreshEvent.WaitFadeAction += async () =>
                {
                    await _ui.PlayRoleEnterEffect();
                };
                _data.AddEvent(refreshEvent);
            }
        }
    }
}
