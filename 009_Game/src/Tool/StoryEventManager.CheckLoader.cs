using Cysharp.Threading.Tasks;
using Game;
using MyBox;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Timeline;
using Random = UnityEngine.Random;
using Game.UI;
using DG.Tweening;
using I2.Loc;

namespace Game.Tool
{
    /// <summary>
    /// 剧情事件管理器（单例类）
    /// </summary>
    public partial class StoryEventManager : Singleton<StoryEventManager>
    {
        // AddressableAssets资源加载器（用于异步加载剧情资源）
        private AddressableAssetLoader<ScriptableObject> _checkLoader;
    }
}
