/*
 * Supplies role visuals for the battle map performance. A character pool is created lazily and
 * shared through the PerformanceManager singleton. It hands out role objects keyed by character id
 * for units, or by character type for anything else. ShowPerformanceRole swaps visibility between
 * the pool parent and the content parent, and the pool is cleared when this component is
 * destroyed.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Game.Battle;
using Game.Tool;
using UnityEngine;

namespace Game.UI;

public partial class BattleMapPerformanceRoleControl : MonoBehaviour
{
    private CharacterObjectPool CharacterPool
    {
        get
        {
            // A new pool parented under _poolParant is built and stored in both places only when
            // both references are null. The getter always returns the singleton's pool.
            if (this._characterPool == null && MonoSingleton<PerformanceManager>.Instance.CharacterObjectPool == null)
            {
                CharacterObjectPool characterObjectPool = new CharacterObjectPool(this._poolParant);
                this._characterPool = characterObjectPool;
                MonoSingleton<PerformanceManager>.Instance.CharacterObjectPool = characterObjectPool;
            }

            return MonoSingleton<PerformanceManager>.Instance.CharacterObjectPool;
        }
    }

    private void OnDestroy()
    {
        // This clears the pool held by the singleton, whichever component created it.
        this.CharacterPool.Clear();
    }

    public Task ShowPerformanceRole(bool isShow)
    {
        // True hides the pool parent and shows the content parent; false reverses both.
        this._poolParant.gameObject.SetActive(!isShow);
        this._contentParent.gameObject.SetActive(isShow);
        return Task.CompletedTask;
    }

    private async Task<RoleBehavior> GetRole(BattleRole role)
    {
        RoleBehavior result;
        // Units are fetched by CharId; every other character type is fetched by its CharType
        // value.
        if (role.CharType == CharType.Unit)
        {
            RoleBehavior roleBehavior =
                await this.CharacterPool.GetObjectAsync(role.CharId, null, default(CancellationToken));
            result = roleBehavior;
        }
        else
        {
            RoleBehavior roleBehavior2 =
                await this.CharacterPool.GetObjectAsync(role.CharType, null, default(CancellationToken));
            result = roleBehavior2;
        }

        return result;
    }

    public Transform _poolParant;

    public Transform _contentParent;

    public Transform _center;

    public CharacterObjectPool _characterPool;

    public List<RoleBehavior> _roles;

    public AddressableAssetLoader<GameObject> _effectLoader;

    public GameObject _object;
}
