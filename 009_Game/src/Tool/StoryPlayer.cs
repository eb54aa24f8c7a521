/*
 * Runs story playback as a chain of awaits. PreLoad runs the story's preload and turns
 * cancellation into false. Play and JumpPlay each hand a delay function to PlayInternalAsync. That
 * method awaits the delay, then the optional function from SetNextAwaitable, then waits until
 * MarkCompleted or a cancellation resolves the run's completion source. The latest run's
 * cancellation source and completion source live in shared fields, so Interrupt, MarkCompleted and
 * Clear act on whichever run started most recently.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Debug = UnityEngine.Debug;

namespace Game.Tool
{
    /// <summary>
    /// Story播放控制器
    /// 提供Story播放、中断和清理功能
    /// </summary>
    public class StoryPlayer
    {
        #region 私有字段
        
        /// <summary>
        /// Completion source of the latest run. MarkCompleted sets it to true and cancellation sets
        /// it to canceled.
        /// </summary>
        private TaskCompletionSource<bool> _completeSource;
        /// <summary>
        /// Linked cancellation source of the latest run. Interrupt cancels it, and Clear cancels,
        /// disposes and nulls it.
        /// </summary>
        private CancellationTokenSource _internalCts;
        /// <summary>
        /// Read once per run after the trigger function, then reset to null in every run's finally
        /// block.
        /// </summary>
        private Func<Task> _extraAwaitable;
        
        #endregion
        
        #region 调试支持
        
        /// <summary>
        /// 是否启用详细日志
        /// </summary>
        public static readonly bool EnableLogging = false;
        
        private void _log(string msg)
        {
            // EnableLogging is a static readonly false, so info messages are skipped unless that
            // field is changed.
            if(EnableLogging)
                Debug.Log($"[StoryPlayer] {msg}");
        }
        
        private void _logWarning(string msg)
        {
            if(EnableLogging)
                Debug.LogWarning($"[StoryPlayer] {msg}");
        }
        
        private void _logError(string msg)
        {
            // Errors are logged regardless of EnableLogging.
            Debug.LogError($"[StoryPlayer] {msg}");
        }
        
        #endregion
        
        #region 核心方法
        
        /// <summary>
        /// 预加载Story内容（支持取消）
        /// </summary>
        /// <param name="story">要预加载的Story</param>
        /// <param name="cancellationToken">取消令牌</param>
        /// <returns>预加载是否成功</returns>
        public virtual async Task<bool> PreLoad(
            StoryBase story,
            CancellationToken cancellationToken = default)
        {
            // The value passes through a completion source set just before it is awaited, so the
            // result is true after preload and false on cancellation. Other exceptions still reach
            // the caller.
            var tcs = new TaskCompletionSource<bool>();
            
            try
            {
                await story.PreLoadProcedureAsync(cancellationToken);
                tcs.TrySetResult(true);
                return await tcs.Task;
            }
            catch (OperationCanceledException)
            {
                // 取消时返回false而不是抛出异常
                tcs.TrySetResult(false);
                return await tcs.Task;
            }
        }
        
        /// <summary>
        /// 播放Story（包含延迟）
        /// </summary>
        /// <param name="delaySeconds">播放延迟时间（秒）</param>
        /// <param name="cancellationToken">取消令牌</param>
        public virtual async Task Play(
            float delaySeconds = 0,
            CancellationToken cancellationToken = default)
        {
            // The delay is truncated to whole milliseconds. For example, 1.5 s becomes 1500 ms and
            // 0.0004 s becomes 0.
            await PlayInternalAsync(() =>
            {
                // This throws inside PlayInternalAsync's try block, so an already-cancelled token
                // ends the run through its cancellation handler instead of reaching the caller.
                cancellationToken.ThrowIfCancellationRequested();
                // 延迟
                if (delaySeconds > 0)
                    return Task.Delay((int)(1000 * delaySeconds), cancellationToken);
                return Task.CompletedTask;
            }, "Play", cancellationToken);
        }
        
        /// <summary>
        /// 跳跃播放Story（先等待延迟再播放）
        /// </summary>
        /// <param name="delaySeconds">播放前延迟时间（秒）</param>
        /// <param name="cancellationToken">取消令牌</param>
        public virtual async Task JumpPlay(
            float delaySeconds = 0.5f,
            CancellationToken cancellationToken = default)
        {
            // Same flow as Play but with an async lambda and a default delay of 0.5 s, which is
            // 500 ms.
            await PlayInternalAsync(async () =>
            {
                cancellationToken.ThrowIfCancellationRequested();
                // 延迟
                if (delaySeconds > 0)
                    await Task.Delay((int)(delaySeconds * 1000), cancellationToken);
            }, "JumpPlay", cancellationToken);
        }

        
        /// <summary>
        /// 立即播放Story（先预加载，成功后播放）
        /// </summary>
        /// <param name="story">目标Story</param>
        /// <param name="delaySeconds">播放延迟时间（秒）</param>
        /// <param name="token">取消令牌</param>
        public virtual async Task PlayImmediately(
            StoryBase story,
            float delaySeconds = 0f,
            CancellationToken token = default)
        {
            // The interpolated message is built before _log is called, so these story members are
            // read even when logging is off.
            _log($"开始实时播放Story: {story.StoryID}, StoryData name: {story.StoryData.name}, 任务类型: {story.TaskType}");
            
            // 预加载失败或被取消时不播放
            bool loaded = await PreLoad(story, token);
            // False here means preload was cancelled.
            if (!loaded)
                return;
            
            // Cancellation and exceptions are absorbed inside PlayInternalAsync, so returning from
            // Play does not prove the story completed.
            await Play(delaySeconds, token);
                
            _log($"PlayImmediately完成: {story.StoryID}");
        }
        
        /// <summary>
        /// 设置延迟结束后执行的后继任务
        /// </summary>
        /// <param name="taskFunc">延迟结束时要执行的异步任务</param>
        public virtual void SetNextAwaitable(Func<Task> taskFunc)
        {
            // Replaces any earlier function. Only the next run to reach its extra-await step uses
            // it.
            _extraAwaitable = taskFunc;
        }
        
        /// <summary>
        /// 立即中断播放
        /// </summary>
        public virtual void Interrupt()
        {
            // Cancelling fires the run's registration, which sets the completion source to
            // canceled and ends the await on it.
            if (_internalCts != null && !_internalCts.IsCancellationRequested)
            {
                _log("请求中断Story播放");
                _internalCts.Cancel();
            }
            else
            {
                _log("无需中断或中断请求已存在");
            }
        }
        
        /// <summary>
        /// 标记Story为已完成
        /// </summary>
        /// <param name="story">要标记为完成的Story</param>
        /// <param name="playerData">玩家数据</param>
        public virtual void MarkCompleted(StoryBase story, PlayerData playerData)
        {
            // Completion is signalled below whether or not the story was already marked. Only the
            // log level differs.
            bool alreadyCompleted = story.AddToCompleted(playerData);
            if (alreadyCompleted)
            {
                _logWarning($"Story已经标记为完成: {story.StoryID}");
            }
            else
            {
                _log($"标记Story为完成: {story.StoryID}");
            }
            
            // Does nothing before any run has started. After a run finishes, the field still
            // points at its resolved source, so TrySetResult has no effect.
            _completeSource?.TrySetResult(true);
        }
        
        /// <summary>
        /// 内部播放逻辑
        /// </summary>
        private async Task PlayInternalAsync(Func<Task> triggerEventFunc, string logContext, CancellationToken cancellationToken)
        {
            // 创建新的取消令牌源
            // Linked to the caller's token, so cancelling it ends this run only.
            var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            // Overwrites an earlier run's source without cancelling it. That earlier run disposes
            // its own source in its finally block once it sees it no longer owns the field.
            _internalCts = cts;
            var token = cts.Token;
            
            // 创建完成等待 - 确保容器事件真正完成
            var completeSource = new TaskCompletionSource<bool>();
            // From here on, MarkCompleted resolves this run instead of any earlier one.
            _completeSource = completeSource;

            // 当取消发生时结束等待
            var registration = token.Register(() =>
            {
                _log($"{logContext}被中断");
                // The canceled state makes the await on completeSource throw
                // OperationCanceledException, which is handled below.
                completeSource.TrySetCanceled(token);
            });

            try
            {
                _log($"开始{logContext}");
                
                // 等待触发事件完成
                await triggerEventFunc();
                
                // Read only after the trigger function finishes, so a function set during the
                // delay is still used by this run.
                var delayCompleteAwaitable = _extraAwaitable;
                // 执行额外等待
                if(delayCompleteAwaitable != null)
                    await delayCompleteAwaitable();
                
                _log($"{logContext}完成，等待容器事件完成");
                
                // 等待容器事件（包括MarkCompleted）真正完成
                await completeSource.Task;
            }
            catch (OperationCanceledException)
            {
                _log($"{logContext}被取消");
                // If the source was already canceled, TrySetResult does nothing. Either way the
                // caller's task completes normally.
                completeSource.TrySetResult(false);
            }
            catch (Exception ex)
            {
                _logError($"{logContext}异常: {ex.Message}");
                completeSource.TrySetResult(false);
            }
            finally
            {
                // Only the run that still owns the shared field clears it, so a newer run's source
                // is left untouched.
                if (_internalCts == cts)
                {
                    Clear();
                }
                else
                {
                    cts.Cancel();
                    cts.Dispose();
                }
                registration.Dispose();
                // Resets the field so the next run has no extra wait unless SetNextAwaitable is
                // called again.
                _extraAwaitable = null;
            }
        }
        
        /// <summary>
        /// 清理资源
        /// </summary>
        public virtual void Clear()
        {
            _log("清理Story播放器资源");
            
            // Cancelling before disposing lets a pending run end through its registration. Calling
            // Clear mid-run therefore finishes that run as cancelled.
            if (_internalCts != null)
            {
                _internalCts.Cancel();
                _internalCts.Dispose();
                _internalCts = null;
            }   
            
            _log("Story播放器资源清理完成");
        }
        
        #endregion
    }
}
