using UnityEngine;

/// <summary>
/// What SmallWanderPathGroup's Execute asks of the group: the path point nearest a place.
/// </summary>
public partial class SmallWanderPathGroup
{
    /// <summary>The point of Points nearest to position, or null when there are none.</summary>
    private PathPoint FindNearPoints(Vector3 position)
    {
        PathPoint near = null;
        var best = float.MaxValue;
        foreach (var point in Points)
        {
            var distance = Vector3.Distance(point.Position, position);
            if (distance < best)
            {
                best = distance;
                near = point;
            }
        }
        return near;
    }
}
