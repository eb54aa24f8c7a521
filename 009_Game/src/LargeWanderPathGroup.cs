/*
 * Declares a serializable path group whose data is a starting Transform and a list of path points,
 * and overrides the awaitable Execute over roles.
 */
using System.Collections.Generic;
using Game;
using Game.Battle;
using UnityEngine;
using Random = System.Random;

/// <summary>
/// 在大地图的游荡路径组合
/// </summary>
[System.Serializable]
public class LargeWanderPathGroup:PathGroupBase
{
    public Transform StartPoint;
    public List<PathPoint> Points;
    
    public async override System.Threading.Tasks.Task Execute(List<RoleBehavior> roles)
    {
       
    }
}
