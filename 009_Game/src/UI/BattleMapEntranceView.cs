/*
 * Builds a battle map for a UI view and drives its camera. GenerateMap lays the map out into a
 * container and fetches a named decoration at the same time, then places random surrounding
 * decorations from the map data, and finally swaps the camera's post-processing profile.
 * FollowTargetCamera passes camera perform data to the Cinemachine manager, and the lifecycle
 * overrides defer to the base view.
 */
using Game.Battle;
using Game.Manager;
using Game.Tool;
using Game.Tool.Map;
using Spine.Unity;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;

namespace Game.UI
{
    public class BattleMapEntranceView : UIViewBase
    {
        #region Field
        public Transform _container;
        public GameObject _mapObject;
        public Transform _decorationPoolParent;
        public BattleMapCinemachineManager _cinemachineManager;
        public Volume _cameraVolume;
        public AddressableAssetLoader<Material> _matLoader;
        public BattleMapSurroundingObjectPool _surroundingPool;
        public BattleMapSurroudingManager _surroundingManager;
        #endregion

        #region Unity Method

        #endregion

        #region View Method
        /// <summary>
        /// Each lifecycle override only returns the base view's task.
        /// </summary>
        public override Task OnEnter()
        {
            return base.OnEnter();
        }

        public override Task OnExit()
        {
            return base.OnExit();
        }

        public override Task OnPause()
        {
            return base.OnPause();
        }

        public override Task OnRelease()
        {
            return base.OnRelease();
        }

        public override Task OnResume()
        {
            return base.OnResume();
        }
        #endregion

        #region Public

        /// <summary>
        /// Random surroundings start only after both the map and decoration tasks finish. If either
        /// task faults, awaiting WhenAll rethrows, so neither the surroundings nor the new volume
        /// profile is applied.
        /// </summary>
        public async Task GenerateMap(MapDataContainer mapData, string decorationName,VolumeProfile vomlumeProfile)
        {
            var mapTask = MapGenerator.BattleMapGenerator.GenerateMap(mapData, _container,_matLoader);
            var decorationTask = _surroundingPool.GetDecoration(decorationName, _decorationPoolParent);
            await Task.WhenAll(mapTask, decorationTask);

            await BattleMapGenerator.GenerateRandomDecoration(mapData.surroundingDatas, _surroundingManager);

            _cameraVolume.profile = vomlumeProfile;
        }

        public void FollowTargetCamera(BattleMapCinemachineManager.PerformData performData)
        {
            _cinemachineManager.PerfomCamera(performData);
        }
        #endregion
    }
}
