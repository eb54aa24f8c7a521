using Il2CppSystem.Collections.Generic;

namespace Game.Tool.Map;

/// <summary>
/// The members TilemapTextureGenerator reads a map's tiles by.
/// </summary>
public partial class MapDataContainer
{
	/// <summary>
	/// The map's tiles.
	/// </summary>
	public List<TileData> TileDataList => Tiles;

	public partial class TileData
	{
		/// <summary>
		/// The image the tile shows, by which its sprite is loaded.
		/// </summary>
		public string TileInfo => ImageType;

		/// <summary>
		/// The sprite atlas the tile's image is loaded from.
		/// </summary>
		public string AtlasName { get; set; }

		/// <summary>
		/// The tile's size, which the generator takes as the pixel size of one grid cell.
		/// </summary>
		public int Width { get; set; }

		public int Height { get; set; }
	}
}
