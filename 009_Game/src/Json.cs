using System.IO;
using Newtonsoft.Json;

namespace Game
{
    /// <summary>
    /// Reads and writes one object as a JSON file.
    /// </summary>
    public static class Json
    {
        /// <summary>
        /// Returns the default of T when the file does not exist.
        /// </summary>
        public static T Load<T>(string path)
        {
            if (!File.Exists(path))
                return default;
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        public static void SaveJson(string path, object data)
        {
            File.WriteAllText(path, JsonConvert.SerializeObject(data, Formatting.Indented));
        }
    }
}
