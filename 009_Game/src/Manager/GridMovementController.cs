using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Manager
{
    /// <summary>
    /// Moves a figure over grid positions; SmallWanderPathGroup reads where it stands and hands it
    /// to the move-along-paths step.
    /// </summary>
    public class GridMovementController : MonoBehaviour
    {
        public Vector3 CurrentGridPosition;

        /// <summary>Puts the figure on a grid position.</summary>
        public void MoveTo(Vector3 position)
        {
            CurrentGridPosition = position;
            transform.position = position;
        }
    }

    public class UEMovementController_MoveAlongPathsByStepParams
    {
        public List<Vector3> pathPoints;

        public GridMovementController gridMovementController;
    }

    /// <summary>
    /// Step that walks a grid movement controller along path points, one point after another.
    /// </summary>
    public static class UEMovementController_MoveAlongPathsByStep
    {
        public static Task OnExecuteWait(UEMovementController_MoveAlongPathsByStepParams param)
        {
            foreach (var point in param.pathPoints)
            {
                param.gridMovementController.MoveTo(point);
            }
            return Task.CompletedTask;
        }
    }

    public static class TransformExtensions
    {
        /// <summary>The component of type T on the transform's object.</summary>
        public static T GetCompo<T>(this Transform transform) where T : Component
        {
            return transform.GetComponent<T>();
        }
    }
}
