/*
 * Keeps, on a SortingLayerSetter subclass, a list of groups that each pair an integer key with
 * renderers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Game.Tool {
    public class RoleSortingLayerSetter : SortingLayerSetter {
        public List<RendererGroup> _groupedRenderers;

        /// <summary>
        /// Unity saves and shows the groups in the public list only because this class is marked
        /// Serializable.
        /// </summary>
        [Serializable]
        public class RendererGroup {
            public int GroupKey;

            public Renderer[] Renderers;
        }
    }
}
