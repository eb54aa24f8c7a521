/*
 * Presents the battle map through one view that forwards each request to a serialized child
 * component: room walking, the performance role, skill panels, effects, conflict playback and the
 * battle-start animation. Callers await most methods, and those awaits finish only when the
 * matching tween, panel or animation finishes. Pausing and resuming toggle the content container,
 * while exiting or releasing destroys the whole view.
 */
using Cysharp.Threading.Tasks;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Audio;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using static Game.Tool.RoomExcel;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Game.UI
{
    public partial class BattleMapPlotPerformerView : UIViewBase
    {
        /// <summary>
        /// OnPause and OnResume switch this container's active state, so its contents are hidden
        /// while the view's own GameObject stays alive.
        /// </summary>
        public Transform _container;

        public BattleMapPerformanceWalkControl _performanceWalkControl;
        public BattleMapPerformanceRoleControl _performanceRole;
        public BattleMapSkillControl _skillControl;
        public BattleMapEffectPerformer _effectPerformer;
        public BattleMapConflictPlayer _conflictPlayer;
        public BattleMapExitArrow _entranceGodIcon;

        /// <summary>
        /// 从后面进入战场时的显示
        /// </summary>
        public async override Task OnEnter()
        {
            
        }

        public async override Task OnExit()
        {
            // OnRelease also destroys the GameObject, so either lifecycle exit ends the view.
            Destroy(gameObject);
        }

        public async override Task OnPause()
        {
            _container.gameObject.SetActive(false);
        }

        public async override Task OnResume()
        {
            _container.gameObject.SetActive(true);
        }

        public async override Task OnRelease()
        {
            Destroy(gameObject);
        }

        /// <summary>
        /// 设置以谁为卜卦视角
        /// </summary>
        /// <param name="role"></param>
        public async Task SetFortuneTellerRole(BattleRole role)
        {
        }

        public async Task WalkIn(DungeonRoomData roomData)
        {
            _performanceWalkControl.WalkIn(roomData);
        }

        public async Task<Direction> WalkOut(IReadOnlyList<(Direction Direction, SingleDungeonRoomItem RoomItem)> allowDirections,
            DungeonRoomData roomData, CancellationToken token)
        {
            // The walk control decides the returned direction from the allowed exits; the token is
            // passed through so that waiting for the choice can be cancelled.
            return await _performanceWalkControl.WalkOut(allowDirections, roomData, token);
        }

        public async Task Stand(RoomType endType)
        {
        }


        public async Task SetPerformanceRole(BattleMapPerformanceRoleData roleData)
        {
            // The role is built from the data's attribute map, wound map and per-round injury
            // type.
            await _performanceRole.SetRole(roleData.GetAtrMap(), roleData.GetWoundMap(), roleData.Roundwiseinjurytype);
        }

        public async Task ShowPerformanceRole(bool anim, bool isRight)
        {
            var roleShowAnimTime = 0.25f;
            // Facing right mirrors the role by rotating 180 degrees around Y, and facing left
            // resets the rotation, so a flip left by an earlier call does not carry over.
            if (isRight)
            {
                _performanceRole.gameObject.transform.localRotation = Quaternion.Euler(new Vector3(0, 180, 0));
            }
            else
            {
                _performanceRole.gameObject.transform.localRotation = Quaternion.Euler(new Vector3(0, 0, 0));
            }

            var pos = _performanceRole.gameObject.transform.localPosition;
            // Only x and y move to the fixed show spot; the current z is kept so draw depth stays
            // unchanged.
            var localPos = new Vector3(0.84f,-2.27f, pos.z);

            // The call waits for the 0.25 second tween to finish. The anim flag is not read.
            await _performanceRole.transform.DOLocalMove(localPos, roleShowAnimTime).AsyncWaitForCompletion();
        }

        public async Task ShowSkill(IEnumerable<BattleMapSkillObject.Data> dataList,
            Action<int, int> clickSkillAction, Action<int, int, bool> enterSkillAction)
        {
            // Data and callbacks must be set before InitToShow, which then shows the panel with
            // them.
            _skillControl.PreUpdateData(dataList);
            _skillControl.PreSetCallback(clickSkillAction, enterSkillAction);
            await _skillControl.InitToShow();
        }

        public async Task PlayEffect(EffectData data)
        {
            await _effectPerformer.PlayEffect(data);
        }

        public async Task RemovePersistentEffect(IEffectPersistentKey key)
        {
            // The removal is called without an await, so this task returns right after the call.
            _effectPerformer.RemovePersistentEffect(key);
        }

        public async Task HideSkill()
        {
            await _skillControl.Hide();
        }

        public async Task PlayConflict(ConflictResult result, SkillInput winInput, SkillInput loseInput,
            CancellationToken token)
        {
            // The result is bound before playback so the player knows the outcome when it plays
            // the two inputs.
            _conflictPlayer.Bind(result);
            await _conflictPlayer.PlayWithInput(winInput, loseInput, token);
        }

        public async Task CloseConflict()
        {
            await _conflictPlayer.PlayExit();
        }

        public async Task EndBattle()
        {
        }

        public async Task SetBattleStart(List<Game.Battle.Player> players)
        {
            
        }

        public async Task PlayBattleStart(bool isSurrounded)
        {
            // A new instance of the surrounded or unsurrounded prefab is created on each call and
            // destroyed only after its Play finishes.
            var go = InstanceOther(isSurrounded ? "BattlePlotPerformer/BattleStartAniPanel.prefab" : "BattlePlotPerformer/BattleStartAniPanel_unSurrounded.prefab");
            var component = go.GetComponent<BattleStartAniControl>();
            
            await component.Play();
            Destroy(go);
        }

        public void HideAllEffect(bool immediately)
        {
            // The flag is passed straight through; HideUIEffect below hides only the UI effects.
            _effectPerformer.HideAllEffect(immediately);
        }

        public void HideUIEffect(bool immediately)
        {
            _effectPerformer.HideUIEffect(immediately);
        }

        public void SetGodType(GodType type, bool withAnim)
        {
        }
    }
}
