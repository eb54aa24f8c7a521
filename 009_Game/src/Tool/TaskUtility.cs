/*
 * Wraps DOTween sequences and tweens, and other tasks, as awaitable tasks that can end early on
 * cancellation or time out. Waiting is done either by polling with Task.Yield in a loop or by a
 * TaskCompletionSource completed from the tween's onComplete callback. On cancellation, the tween
 * is killed through a fresh Guid id given to it with SetId, and then the optional onCancelAction
 * runs.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using DG.Tweening;

namespace Game.Tool
{
    public static class TaskUtility
    {
        /// <summary>
        /// Yields once per count, so a zero or negative frameCount returns at once.
        /// </summary>
        public static async Task WaitFrames(int frameCount)
        {
            for (var i = 0; i < frameCount; i++)
            {
                await Task.Yield();
            }
        }

        public static async Task AsTask(this Sequence sequence, CancellationToken cancelToken = default(CancellationToken),System.Action onCancelAction = null)
        {
            var taskCompleteSource = new TaskCompletionSource<bool>();

            void OnSequenceComplete()
            {
                if (taskCompleteSource != null && !taskCompleteSource.Task.IsCompleted)
                {
                    taskCompleteSource.TrySetResult(true);
                }
            }

            if (cancelToken.IsCancellationRequested)
                return;

            // The new Guid replaces any id the sequence already had, so DOTween.Kill(id) targets
            // only this sequence.
            var id = Guid.NewGuid();
            sequence.SetId(id);
            sequence.onComplete += OnSequenceComplete;

            // Polls once per yield so the token is rechecked between yields, because nothing else
            // here reacts to cancellation.
            while (!taskCompleteSource.Task.IsCompleted)
            {
                if (cancelToken.IsCancellationRequested)
                {
                    DOTween.Kill(id);
                    onCancelAction?.Invoke();
                    return;
                }

                await Task.Yield();
            }
        }
        
        public static async Task AsTask(this Tween tween, CancellationToken cancelToken = default(CancellationToken),System.Action onCancelAction = null)
        {
            // A token that can never be cancelled needs no kill path, so DOTween's own
            // AsyncWaitForCompletion is enough.
            if (!cancelToken.CanBeCanceled)
                await tween.AsyncWaitForCompletion();
            else if (cancelToken.IsCancellationRequested)
                return;
            else
            {
                var taskCompleteSource = new TaskCompletionSource<bool>();
                
                var id = Guid.NewGuid();
                tween.SetId(id);
                
                tween.onComplete += () =>
                {
                   taskCompleteSource.TrySetResult(true);
                };
                
                // On cancel the task result is set to false, so the await below returns normally
                // instead of throwing.
                var registration = cancelToken.Register(() =>
                {
                    DOTween.Kill(id);
                    onCancelAction?.Invoke();
                    taskCompleteSource.TrySetResult(false);
                });
                await taskCompleteSource.Task;
                registration.Dispose();
            }
        }

        public static async Task<Task> WaitForTaskCompleteOrCancel(this Task task,
            CancellationToken cancelToken = default(CancellationToken))
        {
            CancellationTokenSource cancelSource = CancellationTokenSource.CreateLinkedTokenSource(cancelToken);
            var sourceCancelToken = cancelSource.Token;
            CancellationTokenRegistration registration = cancelToken.Register(() =>
            {
                cancelSource.Cancel();
            });

            // The task comes back whether or not it finished, so callers must check IsCompleted to
            // tell completion from cancellation.
            while (!task.IsCompleted && !sourceCancelToken.IsCancellationRequested)
                await Task.Yield();  // 等待任务完成或信号触发

            registration.Dispose();  // 清理

            return task;
        }
        
        public static async Task<Task> WaitForTaskCompletionOrTimeout(this Task task, float timeoutInSeconds)
        {
            Task timeoutTask = Task.Delay(TimeSpan.FromSeconds(timeoutInSeconds));
            Task completedTask = await Task.WhenAny(task, timeoutTask);
            
            // On timeout the task is not stopped; it keeps running after the exception.
            if (completedTask == timeoutTask)
            {
                throw new System.TimeoutException("Operation has timed out");
            }

            // 确保任务抛出异常以正确处理失败任务
            await task;

            return task;
        }
    }
}
