// Stands in for UnityEngine.PlayerPrefs: storing a float (the volume levels), read back by GetFloat.
namespace UnityEngine
{
    public static partial class PlayerPrefs
    {
        public static void SetFloat(string key, float value) => store[key] = value;
    }
}
