namespace Game.Tool
{
    /// <summary>
    /// The tables by kind. The game has one effect table, so every sheet name reads it.
    /// </summary>
    public class ExcelAllData
    {
        /// <summary>The effect row with this id, or null when the table has none.</summary>
        public EffectExcel GetEffectConfig(string sheet, int id)
        {
            return EffectExcelManager.Instance.GetExcelByID(id);
        }
    }
}
