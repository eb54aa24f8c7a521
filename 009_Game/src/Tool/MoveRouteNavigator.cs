using System.Collections.Generic;
using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// The routes an agent may walk: each a list of waypoints, with the agents that can be met at
    /// each waypoint. An agent takes one route at random.
    /// </summary>
    public class MoveRouteNavigator : MonoBehaviour
    {
        [System.Serializable]
        public class Route
        {
            public List<Transform> waypoints = new List<Transform>();
            public List<InteractableTargetsAtWaypoint> interactableTargets = new List<InteractableTargetsAtWaypoint>();
        }

        public List<Route> _routes = new List<Route>();

        private Route _chosen;

        public List<Transform> GetRandomWaypoints()
        {
            _chosen = _routes.Count == 0 ? null : _routes[Random.Range(0, _routes.Count)];
            return _chosen?.waypoints;
        }

        /// <summary>
        /// The meeting places of the route last taken.
        /// </summary>
        public List<InteractableTargetsAtWaypoint> GetWaypointInteractableTargets()
        {
            return _chosen?.interactableTargets;
        }
    }

    public static class GameObjectChildrenExtensions
    {
        /// <summary>
        /// The first T on a direct child of the object (not deeper), or null.
        /// </summary>
        public static T GetComponentInDirectChildren<T>(this GameObject gameObject) where T : class
        {
            Transform transform = gameObject.transform;
            for (int i = 0; i < transform.childCount; i++)
            {
                T component = transform.GetChild(i).GetComponent<T>();
                if (component != null)
                {
                    return component;
                }
            }
            return null;
        }
    }
}
