// Stand-in for UnityEngine.Tilemaps (tile grids and tile assets).
using System;

namespace UnityEngine.Tilemaps
{
    public partial class Tilemap : Behaviour
    {
        public Tilemap(IntPtr pointer) : base(pointer) { }
        public Tilemap() : base() { }
    }

    public partial class Tile : ScriptableObject
    {
        public Tile(IntPtr pointer) : base(pointer) { }
        public Tile() : base() { }
    }
}
