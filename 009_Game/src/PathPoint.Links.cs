using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What SmallWanderPathGroup walks on a path point: where it is and the points it leads on to.
/// </summary>
public partial class PathPoint
{
    public Vector3 Position;

    public List<PathPoint> PathPoints = new List<PathPoint>();
}
