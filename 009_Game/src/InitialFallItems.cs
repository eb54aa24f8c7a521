/*
 * Instantiates the _fallItem prefab as a child of _parent, or of this object when _parent is
 * unassigned; nothing is created without a prefab.
 */
using UnityEngine;
using System.Numerics;
using System;
using UnityEngine.Events;
using Spine.Unity;
using Random = UnityEngine.Random;
using DG.Tweening;

public class InitialFallItems: MonoBehaviour
{
    public GameObject _fallItem; // 散落物弹丸
    public Transform _parent; // 父节点
    
    void SpawnFallItems() // 生成圣物
    {
        // Unity's bool check also treats a destroyed _parent as absent, falling back to this
        // transform.
        var itemPrefab = _parent ? _parent : transform;
        if (_fallItem != null) // 生成散落饰品
        {
            GameObject item = GameObject.Instantiate(_fallItem, itemPrefab);
        }
    }
}
