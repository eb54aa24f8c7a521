/*
 * Plays a tutorial in this UI view as a sequence of nodes and keeps a text log of the nodes that
 * have finished. PlayTutorial cancels whatever the view's shared cancellation source was
 * governing, installs a new one, and then awaits PlayOneNode for each non-null node in list order.
 * Each node is built from its config, started with an increasing index, held for its KeepTime and
 * then logged by type. Image nodes also have their object placed under the image parent. The log
 * builder and the cancellation source are created in Awake and must exist before any playback or
 * logging.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Cinemachine;
using DG.Tweening;
using Game.Battle;
using Game.Tutorial;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

namespace Game.UI
{
    public class TutorialUIView : UIViewBase
    {
        public TutorialNodeData _data;

        public GameObject _skipButton;

        public TextMeshProUGUI _logUI;

        public GameObject _logParent;

        public Transform _imageParent;
        public GameObject _currentImage;
        
        public SingleTutorialData _tutorialData;
        
        public CancellationTokenSource _cancelSource;
        
        public StringBuilder _log;

        public int _currentNodeIndex;
        
        /// <summary>
        /// Both fields are created here because AddLog and PlayTutorial dereference them without
        /// null checks, so calling either of those before Awake would throw.
        /// </summary>
        private void Awake()
        {
            _log = new StringBuilder();
            _cancelSource = new CancellationTokenSource();
        }
        
        private void OnDestroy()
        {
            Debug.Log("<color=green> DestroyTutorialView </color>");
        }

        public override async Task OnResume()
        {
            await base.OnResume();
        }

        public override async Task OnExit()
        {
            await base.OnExit();

        }

        public override async Task OnRelease()
        {
            await base.OnRelease();
        }

        //播放教学
        public async Task Play(string tutorialName)
        {
        }

        private async Task PlayTutorial(SingleTutorialData data, CancellationToken token)
        {
            //销毁掉之前的教学动画
            _cancelSource.Cancel();
            
            // PlayOneNode links each node to this new source, so the next call's Cancel reaches
            // only nodes started after this point.
            _cancelSource = new CancellationTokenSource();
            
            foreach (var nodeData in data._list)
            {
                // Null entries are skipped without advancing _currentNodeIndex, so the index
                // counts only nodes that are actually played.
                if (nodeData == null) continue;

                await PlayOneNode(nodeData, token);
            }
        }
        
        private async Task PlayOneNode(SingleTutorialNodeData nodeData, CancellationToken token)
        {
            // Each node gets a fresh source, linked to the tutorial's source, whose token goes only
            // to OnPlay, while the wait below uses the caller's token instead.
            var nodeSource = CancellationTokenSource.CreateLinkedTokenSource(_cancelSource.Token);
            
            // The index is incremented before OnPlay, so starting from 0 the first node receives 1
            // and the third receives 3. PlayTutorial does not reset it.
            _currentNodeIndex++;
            
            var node = TutorialNode.FromConfig(nodeData);

            node.OnPlay(_currentNodeIndex, nodeSource.Token);

            // OnPlay is not awaited, so this delay alone sets how long a node lasts. A KeepTime of
            // 1.5, for example, holds the node for 1.5 seconds before its log line is written.
            await Timers.Delay(TimeSpan.FromSeconds((float)nodeData.KeepTime), token);

            switch (node.NodeType)
            {
                case TutorialNode.NodeType.Image:
                    {
                        var image = (node as TutorialImageNode);
                        // Image nodes are the only type whose object is moved into this view
                        // before the log line.
                        SetImage(image.Image);
                        AddLog($"图片节点播放完毕, {image.Image.name}");
                        break;
                    }
                case TutorialNode.NodeType.Text:
                    {
                        var text = node as TutorialTextNode;
                        AddLog($"文本节点播放完毕, {text.Text}");
                        break;
                    }
                case TutorialNode.NodeType.Click:
                    {
                        var click = node as TutorialClickNode;
                        AddLog("点击节点播放完毕");
                        break;
                    }
                case TutorialNode.NodeType.Move:
                    {
                        var move = node as TutorialMoveNode;
                        AddLog("移动节点播放完毕");
                        break;
                    }
                case TutorialNode.NodeType.Sliding: 
                {
                    var sliding = node as TutorialSliding;
                    AddLog("拖拽节点播放完毕");
                    break;
                }
                case TutorialNode.NodeType.SelectRole:
                {
                    // SelectRole nodes add no log entry.
                    break;
                }
            }
        }
        
        private void SetImage(GameObject go)
        {
            _currentImage = go;
            
            // SetParent keeps the world transform by default, so the local values below are reset
            // afterwards to put the object exactly at the parent's origin with unit scale.
            _currentImage.transform.SetParent(_imageParent);

            go.SetActive(true);
            
            _currentImage.transform.localPosition = Vector3.zero;
            _currentImage.transform.localRotation = Quaternion.identity;
            _currentImage.transform.localScale = Vector3.one;
        }
        

        public void SkipTutorial()
        {
        }
        
        public void ClickOpenLog(bool state)
        {
            _logParent.SetActive(state);

            // The text is rebuilt only when the log is opened, because AddLog already keeps it
            // current.
            if (state)
                _logUI.text = _log.ToString();
        }
        
        private void AddLog(string message)
        {
            _log.AppendLine($"{message}");

            // The whole accumulated log is reassigned each time, so the label shows every message
            // since Awake, in order.
            _logUI.text = _log.ToString();
        }

        private async Task FinishSetRole(PlayerInputEvent ev)
        {

        }
    }
}
