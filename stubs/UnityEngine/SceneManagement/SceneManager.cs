// Stand-in for the Unity engine's scene manager (UnityEngine.SceneManagement). No scene data is
// here: a load completes at once with nothing loaded, and the loaded scene becomes the active one.
using System;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public partial struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
        public bool isLoaded { get; internal set; }
        public bool IsValid() => name != null;
        public GameObject[] GetRootGameObjects() => new GameObject[0];
        public static bool operator ==(Scene a, Scene b) => a.name == b.name;
        public static bool operator !=(Scene a, Scene b) => a.name != b.name;
        public override bool Equals(object obj) => obj is Scene s && s == this;
        public override int GetHashCode() => name?.GetHashCode() ?? 0;
    }

    public static partial class SceneManager
    {
        static Scene active = new Scene { name = "", buildIndex = 0, isLoaded = true };

        public static event Action<Scene, LoadSceneMode> sceneLoaded;
        public static event Action<Scene> sceneUnloaded;
        public static event Action<Scene, Scene> activeSceneChanged;

        public static int sceneCount => 1;
        public static Scene GetActiveScene() => active;
        public static bool SetActiveScene(Scene scene) { var old = active; active = scene; activeSceneChanged?.Invoke(old, scene); return true; }
        public static Scene GetSceneByName(string name) => active.name == name ? active : default;

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);
        public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex.ToString(), LoadSceneMode.Single);
        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            var scene = new Scene { name = sceneName, isLoaded = true };
            if (mode == LoadSceneMode.Single) SetActiveScene(scene);
            sceneLoaded?.Invoke(scene, mode);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            LoadScene(sceneName, mode);
            return new AsyncOperation();
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName)
        {
            sceneUnloaded?.Invoke(new Scene { name = sceneName });
            return new AsyncOperation();
        }
    }
}
