namespace Game.Tool
{
    /// <summary>
    /// The game's tables as ApplyRandomBuffApplier asks them; no file holds it. A skill effect is
    /// the effect table's row (Func.GetEffectById); with no table loaded there is none.
    /// </summary>
    public static class Excel
    {
        public static bool TryGetSkillEffectById(int id, out EffectExcel effect)
        {
            effect = EffectExcelManager.Instance == null ? null : Func.GetEffectById(id);
            return effect != null;
        }
    }
}
