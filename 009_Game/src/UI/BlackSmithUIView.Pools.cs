/*
 * Declares pooling state for the blacksmith tree view: addressable pools for tree rows and three
 * connection-line layers, each with a parent Transform, plus collections holding row, line, node
 * and edge data.
 */
using Game.Tool;
using System.Collections.Generic;
using UnityEngine;

namespace Game.UI
{
    public partial class BlackSmithUIView : GameUIViewBase
    {
        public Transform _treeRowPoolParent;
        public AddressableObjectPool<BlackSmithTreeRowUIPrefab> _treeRowPool;
        public Transform _lineOutlinePoolParent;
        public Transform _lineSeparatorPoolParent;
        public Transform _lineCorePoolParent;
        /// <summary>
        /// Three pools of the same prefab type, one per line layer: outline, separator and core.
        /// </summary>
        public AddressableObjectPool<NodeConnectionLinePrefab> _lineOutlinePool;
        public AddressableObjectPool<NodeConnectionLinePrefab> _lineSeparatorPool;
        public AddressableObjectPool<NodeConnectionLinePrefab> _lineCorePool;
        /// <summary>
        /// Collections are created inline, so they are non-null once the component exists.
        /// </summary>
        public List<NodeConnectionLinePrefab> _outlines = new List<NodeConnectionLinePrefab>();
        public List<NodeConnectionLinePrefab> _separatorlines = new List<NodeConnectionLinePrefab>();
        public List<NodeConnectionLinePrefab> _corelines = new List<NodeConnectionLinePrefab>();
        public List<BlackSmithTreeRowUIPrefab> _treeRows = new List<BlackSmithTreeRowUIPrefab>();
        /// <summary>
        /// Keyed by int, holding one entry per key.
        /// </summary>
        public Dictionary<int, BlackSmithTreeNodeViewData> _treeNodeViewDatas = new Dictionary<int, BlackSmithTreeNodeViewData>();
        public List<BlackSmithTreeEdge> _treeEdgeDatas = new List<BlackSmithTreeEdge>();
    }
}
