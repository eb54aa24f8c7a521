using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;

namespace Game.Tool
{
    public class EffectPlayer3D : MonoBehaviour
    {
        public EffectData Data { get; private set; }
        public Vector3 DefaultRightScale => _defaultRightScale;
        private EffectPlayerTimerBase Timer => _timer == null ? _timer = GetComponent<EffectPlayerTimerBase>() : _timer;
        private SortingLayerSetter SortingLayerSetter => _sortingLayerSetter == null ? _sortingLayerSetter = GetComponent<SortingLayerSetter>() : _sortingLayerSetter;
        private EffectSetter[] _subPlayers;
        private Vector3 _defaultRightScale;

        public async Task SetUp(EffectData data)
        {
            var tasks = new List<Task>
            {
                ItemLoader.AssetLoadAsync("EffectData", data.name, (EffectData loaderData) => { data = loaderData; }).task
            };
            await Task.WhenAll(tasks);
            if (data.BulletImagePath != "")
                tasks.Add(ItemLoader.AssetLoadAsync(LoadType.BattleEffect, data.BulletImagePath, (Sprite sprite) => { data.BulletImage = sprite; }).task);
            await Task.WhenAll(tasks);
            // 取得对应资源位置
            var dir = await ItemLoader.AssetLoadAsync(LoadType.DataBase, "Player_Effect", (GameObject effectOrigin) =>
            {
                switch (data.EffectPosID)
                {
                    case 8:
                        Instantiate(effectOrigin, transform.position, Quaternion.Euler(90, 90, 0), transform);
                        break;
                    case 1:
                        Instantiate(effectOrigin, transform.position, Quaternion.identity, transform);
                        break;
#if GAME_DEBUG
                    default:
                        Debug.LogError("没有找到对应资源" + data.EffectPosID);
                        break;
#endif
                }
            }, false).task;
            // 初始化配置
            _sortingLayerSetter = GetComponent<SortingLayerSetter>();
            _timer = GetComponent<EffectPlayerTimerBase>();
            _subPlayers = GetComponentsInChildren<EffectSetter>();
            _defaultRightScale = transform.localScale;
            // 配置初始化
            Data = data;
            foreach (var effectSetter in _subPlayers)
            {
                effectSetter.SetupData(data);
            }
        }

        public Task Play(CancellationToken token)
        {
            Timer.StartEffect();
            return Task.CompletedTask;
        }

        public Task WaitForRecycle()
        {
            return Timer.WaitForRecycle();
        }

        public void Hide(bool destroy = true)
        {
            if (destroy)
            {
                gameObject.DestroyNewGameObject();
            }
            transform.localScale = Vector3.one * 0.1f;
        }

        void SetLayerRecursively(GameObject go, int layer)
        {
            go.layer = layer;
            Transform t = go.transform;
            for (int i = 0; i < t.childCount; i++)
            {
                SetLayerRecursively(t.GetChild(i).gameObject, layer);
            }

        }

        [SerializeField] private SortingLayerSetter _sortingLayerSetter;
        [SerializeField] private EffectPlayerTimerBase _timer;
        
        private void SetSubPlayer()
        {
            if (_subPlayers != null)
            {
                foreach (var subPlayer in _subPlayers)
                {
                    subPlayer.gameObject.SetActive(true);
                    subPlayer.SetupData(Data);
                }
            }

        }
    }
}
