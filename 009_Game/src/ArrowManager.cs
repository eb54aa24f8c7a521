/*
 * Places guide arrows under this object's transform, taking them from an addressable pool and
 * returning them to it. CreateArrows has to run first, because it builds the list and the pool
 * that CreateArrow and RecycleOne use. RecycleAll returns early if CreateArrows never ran. Each
 * arrow is numbered by its position at the time it is created.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Tool;
using Il2Cpp;
using static Game.Battle.Player;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class ArrowManager : MonoBehaviour
{
    private List<ArrowGuide> _arrows;
    private AddressableObjectPool<ArrowGuide> _arrowPool;
    
    public List<ArrowData> ArrowDataList;
    // Start is called before the first frame update
    public void Start()
    {
    }

    private void OnDestroy()
    {
        ArrowDataList.Clear();
    }

    public async Task CreateArrows(List<ArrowData> arrows)
    {
        _arrows = new List<ArrowGuide>();
        
        // Calling CreateArrows again replaces both the list and the pool, so arrows from an
        // earlier call are no longer tracked.
        _arrowPool = new AddressableObjectPool<ArrowGuide>(this.transform, "EvvaRa/GuideArrow.prefab");

        foreach (var item in arrows)
        {
            // Each arrow is awaited in turn, so arrows are numbered in input order.
            await CreateArrow(item);   
        }
    }

    public async Task CreateArrow(ArrowData arrowData)
    {
        var arrow = await _arrowPool.GetObject();
        // Numbering is one-based: the first arrow gets 1 and the third gets 3.
        arrow.Init(_arrows.Count + 1, arrowData);

        _arrows.Add(arrow);
    }

    public async Task RecycleAll()
    {
        if (_arrows == null)
        {
            return;
        }

        foreach (var arrow in _arrows)
        {
            await _arrowPool.ReleaseObject(arrow);
        }

        _arrows.Clear();
    }

    public async Task RecycleOne(int startId, int endId)
    {
        // Only the first arrow whose start and end ids both match is removed.
        ArrowGuide arrow = _arrows.Find(x => x.ArrowData.StartId == startId && x.ArrowData.EndId == endId);
        _arrows.Remove(arrow);

        await _arrowPool.ReleaseObject(arrow);
    }

    private bool IsDuplicate(int startId, int endId, TeamType teamType)
    {
        ArrowGuide arrow = _arrows.Find(x => x.ArrowData.StartId == startId && x.ArrowData.EndId == endId && x.ArrowData.StartId == (int)teamType);

        if (arrow != null)
        {
            return true;
        }
        
        return false;
    }
}
