/*
 * Plays the effect nodes in list order, starting each one as a task and choosing the wait before
 * the next node from this node's percent and the next node's delay. Audio nodes finish only when
 * their sound reports its end, while other effects finish once Play returns. PlayEffect returns
 * only after all started tasks finish.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DG.Tweening;
using ElnoVia.IxdetixUI;
using UnityEngine;
using AudioPlayer = ElnoVia.IxdetixUI.AudioPlayer;
using Object = System.Object;
using IxdetixUtility = ElnoVia.IxdetixUI.IxdetixUtility;
using Random = UnityEngine.Random;
using System.Threading;

namespace Game.Tool {
    public partial class IxdetixEffectPlayer : MonoBehaviour
    {
        public async Task PlayEffect(CancellationToken token = default)
        {
            List<Task> _tasks = new();
            for (var i = 0; i < effectNodes.Count; i++) {
                var node = effectNodes[i];

                _tasks.Add(PlayOneNode(node, token));

                var waitPrecent = node.percent;

                // A positive percent skips waiting for the resource, so only the next node's delay
                // separates the two nodes, and the last node adds no wait.
                if (waitPrecent > 0) {
                    if (i + 1 < effectNodes.Count) {
                        // Seconds become milliseconds, so 0.25 gives 250, and negative delays
                        // clamp to 0.
                        var delay = (int)(effectNodes[i + 1].delay * 1000);
                        await Task.Delay(
                            Mathf.Max(delay, 0),
                            token);
                    }

                    continue;
                }
                
                //资源播放完成
                await node._effect.WaitingSourceComplete(() => token.IsCancellationRequested);

                // A zero percent starts the next node as soon as this resource completes, while a
                // negative percent goes on to also wait the next node's delay.
                if (waitPrecent == 0) {
                    continue;
                }
                
                //绝对等待
                if (i + 1 >= effectNodes.Count) {
                    break;
                }
               
                var waitTask = effectNodes[i + 1].delay;

                await Task.Delay(Mathf.Max((int)(waitTask * 1000), 0),token);
            }

            await Task.WhenAll(_tasks);
        }
        
        async Task PlayOneNode(EffectNode node,CancellationToken token = default)
        {
            var effect = node._effect;

            if (effect is AudioNode audioNode)
            {
                await PlayOneAudioNodeWithEnd(audioNode,token);
                return;// if so
            }
            
            //noraml
            effect.Play();
        }

        async Task PlayOneAudioNodeWithEnd(AudioNode node, CancellationToken token = default) {
            var effectEndTask = new TaskCompletionSource<bool>();
            // The end callback completes effectEndTask, which lets this method and the WhenAll in
            // PlayEffect finish.
            node._command = new AudioCommand(IxdetixUtility.GetUniqueID(), AudioType.Sound, node.AC, node.track,
                id => {
                    Debug.LogError("player end event");
                    effectEndTask.SetResult(true);
                });

            node.Play();

            await effectEndTask.Task;
        }
    }
}
