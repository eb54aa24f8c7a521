using System.Collections.Generic;
using System.Linq;

namespace Game
{
    /// <summary>
    /// Rows by an int or a text id, and every row, as the data manager's tables are read
    /// (UI/RecruitGameUIView); null for an id the table lacks.
    /// </summary>
    public partial class ConfigTable<TRow>
    {
        private readonly Dictionary<string, TRow> _namedRows = new Dictionary<string, TRow>();

        public void Add(string id, TRow row) => _namedRows[id] = row;

        public TRow GetById(int id) => GetOrDefault(id);

        public TRow GetById(string id) => id != null && _namedRows.TryGetValue(id, out var row) ? row : null;

        public IEnumerable<TRow> Rows => _rows.Values.Concat(_namedRows.Values);
    }
}
