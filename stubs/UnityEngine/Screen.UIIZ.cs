// Stands in for UnityEngine.Screen's resolution switch: there is no window here, so the switch is logged.
namespace UnityEngine
{
    public static partial class Screen
    {
        public static bool fullScreen { get; set; } = true;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            fullScreen = fullscreen;
            Debug.Log($"SetResolution: {width}x{height}{(fullscreen ? " fullscreen" : "")}");
        }
    }
}
