using System.Threading.Tasks;

namespace Game.Tool
{
    // Loads assets by key and turns asset paths into remote keys.
    public static class AddressableHelper
    {
        public static Task<T> LoadAssetAsync<T>(string key)
        {
            return AddressableLoadSystem.LoadAssetAsync<T>(key);
        }

        /// <summary>The remote key of a local asset path.</summary>
        public static string ConvertRemoteUrl(string path)
        {
            return "Remote/" + path;
        }
    }

    public static class Logger
    {
        public static void NoticeError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }

    public static class StringEmptyExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
