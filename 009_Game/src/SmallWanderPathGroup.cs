/*
 * Moves roles one after another along chains of path points. A role whose grid cell matches no
 * entry in Points is skipped; otherwise a chain is built from the point FindNearPoints returns,
 * following first links, and handed to the step-by-step path mover.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Game.Manager;
using UnityEngine;

[System.Serializable]
public partial class SmallWanderPathGroup : PathGroupBase
{
    public Transform StartPoint;

    public List<PathPoint> Points;

    public override async Task Execute(List<Game.Battle.RoleBehavior> roles)
    {
        for (int i = 0; i < roles.Count; i++)
        {
            var ent = roles[i];
            var startPoint = ent.transform.GetCompo<GridMovementController>().CurrentGridPosition;
            var start = Points.FirstOrDefault(p => p.Position == startPoint);
            if (start == null)
            {
                // Continuing here leaves only this role unmoved; the later roles in the list
                // still move.
                continue;
            }
            var nearPoint = FindNearPoints(ent.transform.position);

            var path = new List<Vector3>();

            // Follows only each point's first link until a point has none, so at a fork only the
            // first branch is taken.
            while (nearPoint != null)
            {
                path.Add(nearPoint.Position);

                nearPoint = nearPoint.PathPoints.FirstOrDefault();
            }


            var param = new UEMovementController_MoveAlongPathsByStepParams();
            param.pathPoints = path;
            param.gridMovementController = ent.transform.GetCompo<GridMovementController>();
            // Awaiting inside the loop means the next role's path is built only after this role's
            // move finishes.
            await UEMovementController_MoveAlongPathsByStep.OnExecuteWait(param);
        }
    }
}
