// Stand-in for UnityEngine.ResourceManagement.ResourceLocations (where an asset is found).
namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public partial interface IResourceLocation
    {
        string PrimaryKey { get; }
    }
}
