using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// The game-wide data the battle UI reads: the tables and the digit font of the effect icons.
    /// </summary>
    public partial class GlobalData
    {
        public static GlobalData Instance { get; } = new GlobalData();

        public ExcelAllData ExcelAllData { get; } = new ExcelAllData();

        /// <summary>The digit font the effect icons draw their numbers with.</summary>
        public Task<NumberFontConfig> GetNumberFontConfigAsync()
        {
            return AddressableHelper.LoadAssetAsync<NumberFontConfig>("TMP_FontAsset/BuffsNumFont");
        }
    }
}
