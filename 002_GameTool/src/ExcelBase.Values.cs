namespace Game.Tool
{
    public abstract partial class ExcelBase<T>
    {
        /// <summary>
        /// Parses a value column into its int array once and keeps it in the cache; an empty cell
        /// gives an empty array.
        /// </summary>
        protected void ValueStringToIntArray(ref int[] cache, string content)
        {
            if (cache != null) return;
            cache = string.IsNullOrEmpty(content) ? new int[0] : ParseStringToIntArray(content);
        }
    }
}
