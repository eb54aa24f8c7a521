/*
 * Moves the role's body view over time with async loops that advance an AnimationTimer, set
 * view_body's position from its progress, then yield with Task.Yield. MoveRole interpolates
 * linearly from start to end, measuring elapsed time from Time.time. MoveParabola also adds a
 * starting offset between view_body and view_floating that shrinks to zero by the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using DG.Tweening;
using MoreMountains.Feedbacks;
using MyBox;
using RotaryHeart.Lib.SerializableDictionary;
using UniRx;
using Unity.Cinemachine;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Game.Battle
{
    /// <summary>
    /// 角色战斗行为类
    /// </summary>
    public partial class RoleBehavior : global::UnityEngine.MonoBehaviour
    {
        #region 移动和动作控制
        /// <summary>
        /// 角色移动（异步版本）
        /// 使用async/await实现角色从起点移动到终点的效果
        /// </summary>
        /// <param name="start">起始位置</param>
        /// <param name="time">移动时间</param>
        /// <param name="end">终点位置</param>
        public async Task MoveRole(Vector3 start, float time, Vector3 end)
        {
            var token = this.GetCancellationTokenOnDestroy();
            // Seeding lastTime here makes the first step's delta count from the call, not from
            // zero.
            var lastTime = Time.time;
            var timer = AnimationTimer.Get(time,AnimationTimer.CurveByEaseType(Ease.Linear));
            
            while (!timer.IsEnd)
            {
                // 计算真实经过的时间
                var currentTime = Time.time;
                // For example, updates at 1.00 and 1.02 seconds give a delta of 0.02.
                var deltaTime = currentTime - lastTime;
                lastTime = currentTime;
                
                // 使用真实的deltaTime来更新计时器
                timer.DeltaProgress(deltaTime);
                // Vector3.Lerp clamps progress to 0..1, so the body stays on the start–end
                // segment.
                view_body.transform.position = Vector3.Lerp(start, end, timer.Progress);
                
                await Task.Yield();
            }
        }
        #endregion

        /// <summary>
        /// 抛物线移动角色/道具（异步版本）
        /// 使角色沿抛物线轨迹从起点移动到终点
        /// 通过插值全局悬空向量使角色悬空时位置对齐
        /// </summary>
        /// <param name="start">起始位置</param>
        /// <param name="times">数组 - 对应每段抛物线的移动时间</param>
        /// <param name="end">目标位置</param>
        public async Task MoveParabola(Vector3 start, float[] times, Vector3 end)
        {
             var token = this.GetCancellationTokenOnDestroy();
	
	        // Height offset of the body above the floating anchor, captured before any movement.
	        var globalHeightVector = view_body.transform.position - view_floating.transform.position;
	
	        // Duration comes from times[0]; an empty array throws IndexOutOfRangeException.
	        var timer = AnimationTimer.Get(times[0], AnimationTimer.CurveByEaseType(Ease.InSine));
	        while (!timer.IsEnd)
	        {
		        timer.DeltaProgress(Time.deltaTime);
		        // The offset fades as progress grows: at 0.5, half the height offset remains; at
		        // 1, the body lands exactly on end.
		        view_body.transform.position = Vector3.Lerp(start, end, timer.Progress) +
		                                       Vector3.Lerp(globalHeightVector, Vector3.zero, timer.Progress);
		        await Task.Yield();
	        }
        }
    }
}
