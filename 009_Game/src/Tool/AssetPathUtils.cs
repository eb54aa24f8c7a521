namespace Game.Tool
{
    /// <summary>
    /// Finds the addressable key an asset is loaded by from the asset's name.
    /// </summary>
    public static class AssetPathUtils
    {
        /// <summary>
        /// The assets are addressed by their names, so an asset's key is its name; no name gives no key.
        /// </summary>
        public static string FindPath(string objName)
        {
            return string.IsNullOrEmpty(objName) ? string.Empty : objName;
        }
    }
}
