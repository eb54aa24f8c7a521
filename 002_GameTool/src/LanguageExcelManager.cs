
namespace Game.Tool
{
    public class LanguageExcelManager : ExcelManagerBase<int, LanguageExcel, LanguageExcelManager>
    {
        /// <summary>
        /// 根据文本id获取文本内容
        /// </summary>
        /// <param name="key">文本id</param>
        /// <param name="type">语系</param>
        public string GetText(int key, LanguageType type)
        {
            // Missing rows or null cells return the key in red text so gaps show on screen;
            // skillName never reads the table, and any unlisted language falls back to jp.
            return type switch
            {
                LanguageType.tw => GetExcelByID(key)?.tw ?? $"<color=#ff0000>else: {key}</color>",
                LanguageType.cn => GetExcelByID(key)?.cn ?? $"<color=#ff0000>else: {key}</color>",
                LanguageType.en => GetExcelByID(key)?.en ?? $"<color=#ff0000>else: {key}</color>",
                LanguageType.skillName => ConstKey.Language_ResultNil,
                _ => GetExcelByID(key)?.jp ?? $"<color=#ff0000>else: {key}</color>",
            };
        }
    }
}
