/*
 * Loads the GameConfig asset through Addressables under the key "GameConfig" and exposes it as a
 * static singleton. Await Load before reading Instance, which stays null until a load succeeds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MyBox;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game
{
    public class GameConfig : ScriptableObject
    {
        public enum GameMode
        {
            Normal,
            Debug
        }

        public GameMode Mode;
        public bool EnableDebugLog;
        public static AsyncOperationHandle<GameConfig> _opHandle;
        public static GameConfig _intance;

        public static GameConfig Instance
        {
            get
            {
                return _intance;
            }
        } 

        /// <summary>
        /// Cheats count as enabled only when Mode is Debug.
        /// </summary>
        public bool IsCheat()
        {
            return Mode == GameMode.Debug;
        }

        public static async Task Load()
        {
            // loadGameConfig
            {
                _opHandle = Addressables.LoadAssetAsync<GameConfig>("GameConfig");
                await _opHandle.Task;
                // A failed load throws and leaves Instance at its previous value, null on the
                // first attempt.
                if (_opHandle.Status != AsyncOperationStatus.Succeeded)
                {
                    throw new Exception("GameConfig is not exist");
                }

                _intance = _opHandle.Result;
            }
        }
    }
}
