// Stand-in for UnityEngine.ResourceManagement.ResourceProviders (what a scene load gives back).
namespace UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>A scene loaded through the asset system. No scene is loaded here, so it is empty.</summary>
    public partial struct SceneInstance
    {
    }
}
