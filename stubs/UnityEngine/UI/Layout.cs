// Stand-in for UnityEngine.UI's layout groups: the settings are stored; no layout is computed.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class LayoutGroup : UIBehaviour
    {
        public LayoutGroup(IntPtr pointer) : base(pointer) { }
        public LayoutGroup() : base() { }

        public RectOffset padding { get; set; } = new RectOffset();
    }

    public partial class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
        public HorizontalOrVerticalLayoutGroup() : base() { }
    }

    public partial class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
        public VerticalLayoutGroup() : base() { }
    }

    public partial class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public HorizontalLayoutGroup(IntPtr pointer) : base(pointer) { }
        public HorizontalLayoutGroup() : base() { }
    }

    public partial class GridLayoutGroup : LayoutGroup
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
        public GridLayoutGroup() : base() { }
    }
}
