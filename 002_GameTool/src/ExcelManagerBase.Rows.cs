using System;
using System.Linq;
using Newtonsoft.Json;

namespace Game.Tool
{
    /// <summary>
    /// The managed side of the table managers: SetData reads the table's text (a JSON array of
    /// rows) into FetchedObjectList, one list per text, and into _table keyed by row ID; the
    /// lookups answer from those rows.
    /// </summary>
    public partial class ExcelManagerBase<T, U, V>
    {
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<U>> FetchedObjectList { get; } = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<U>>();

        private void ReadRows(string text)
        {
            var rows = JsonConvert.DeserializeObject<System.Collections.Generic.List<U>>(text);
            var fetched = new Il2CppSystem.Collections.Generic.List<U>();
            var table = _table ?? new Il2CppSystem.Collections.Generic.Dictionary<T, U>();
            foreach (U row in rows)
            {
                fetched.Add(row);
                table[row.ID] = row;
            }
            FetchedObjectList.Add(fetched);
            _table = table;
        }

        /// <summary>
        /// The row with this ID, or null when the table has none.
        /// </summary>
        public U GetExcelByID(T id)
        {
            var table = _table;
            return table != null && table.TryGetValue(id, out U row) ? row : null;
        }

        /// <summary>
        /// Every fetched row that matches, in table order.
        /// </summary>
        public System.Collections.Generic.List<U> GetList(Func<U, bool> match)
        {
            return FetchedObjectList.SelectMany(rows => rows).Where(match).ToList();
        }
    }
}
