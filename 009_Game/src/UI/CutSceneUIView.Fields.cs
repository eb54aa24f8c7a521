/*
 * Declares the cut-scene view's shared state as public fields: timeline and section objects,
 * signal receivers, dialog and timeline data, camera and image targets, attachment transforms,
 * asset loaders and a role cache.
 */
using Game.Battle;
using Game.Tool;
using Game.Tool.TimeLineTool;
using Game.Tool.Signal;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class CutSceneUIView : GameUIViewBase
    {
        //timeline的物体
        public GameObject _timelineGameObject;

        //剧情块物体
        public GameObject _sectionGameObject;

        //监听对象
        public SignalReceiver _signalReceiver;
        public UniversalSignalReceiver _universalsignalReceiver;

        public DialogDataBase _dialogDataBase;

        //整个剧情数据
        public TimeLineDataBase _timeLineDataBase;

        //当前的相机
        public Camera _camera;

        public Image _fadeImage;

        public RawImage _rawImage;

        //SpriteRenderer
        public SpriteRenderer _backgroundSprite;

        public Transform _gcTransform;
        /// <summary>
        /// Unity component that plays timeline assets; like every field here it has no initializer,
        /// so it is null until assigned.
        /// </summary>
        public PlayableDirector PlayableDirector;
        public StoryBase StoryData;

        //特效挂接点
        public Transform EffectTransform;

        //生命都有表现点
        public Transform PermanentTransform;
        public CutSceneListener CutSceneListener;
        public AddressableAssetLoader<ScriptableObject> _dataLoader;
        public AddressableSpriteLoader _imgLoader;
        /// <summary>
        /// Dictionary resolves to Il2CppSystem.Collections.Generic through the using directive, not
        /// System.Collections.Generic; entries are keyed by int.
        /// </summary>
        public Dictionary<int, RoleBehavior> _roleTable; //武将缓存
        public TimelineUnit _timelineUnit;
        public SignalHandlerManager _signalHandlerManager;
    }
}
