// Stand-in for the Unity engine's scene manager (UnityEngine.SceneManagement). No scene data is
// here: a load completes at once with nothing loaded.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public static partial class SceneManager
    {
        public static void LoadScene(string sceneName) => Debug.Log("LoadScene: " + sceneName);
    }
}
