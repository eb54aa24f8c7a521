using System;
using System.Collections.Generic;
using UnityEngine;

namespace Game.UI
{
    public partial class CustomInfoPrefab
    {
        /// <summary>The role shown by the formation screen's panel.</summary>
        public int presentationRole;

        public Vector2 _size;

        public RectOffset padding = new RectOffset();

        public List<int> VisualItems { get; private set; } = new List<int>();

        private Action<LuaFunction> _onBtn;

        public void RefreshVisualItems(int roleId, List<int> items, Action<LuaFunction> onBtn, LuaFunction callback)
        {
            presentationRole = roleId;
            VisualItems = new List<int>(items);
            _onBtn = onBtn;
        }
    }
}
