using Newtonsoft.Json;

namespace Game.Tool
{
    public static class JsonTool
    {
        public static string ToJson(object value) => JsonConvert.SerializeObject(value);
    }
}
