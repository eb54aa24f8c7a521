// Stands in for UnityEngine.PlayerPrefs: storing a number (the recruit game's stored settings).
namespace UnityEngine
{
    public static partial class PlayerPrefs
    {
        public static void SetInt(string key, int value) => store[key] = value;
    }
}
