using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// The game's shared data: its tables and the number font the buff counts are drawn with.
    /// </summary>
    public class GlobalData
    {
        public static GlobalData Instance { get; } = new GlobalData();

        public ExcelAllData ExcelAllData { get; } = new ExcelAllData();

        public Task<Game.NumberFontConfig> GetNumberFontConfigAsync()
        {
            return AddressableHelper.LoadAssetAsync<Game.NumberFontConfig>("TMP_FontAsset/BuffsNumFont");
        }
    }

    /// <summary>
    /// The table rows by id. The effect rows of every mode ("SingleBattle", ...) are one table
    /// here; with no table loaded there is no row.
    /// </summary>
    public class ExcelAllData
    {
        public EffectExcel GetEffectConfig(string mode, int id)
        {
            return EffectExcelManager.Instance?.GetExcelByID(id);
        }
    }
}
