using System.Collections.Generic;
using Game.Tool;

namespace Game
{
    /// <summary>The game's data tables, each made once and kept under its name.</summary>
    public class DataTableManager
    {
        public const string LanguageDataTableName = "Language";
        public const string TestTableName = "Test";

        public static DataTableManager Instance { get; } = new DataTableManager();

        readonly Dictionary<string, object> _tables = new Dictionary<string, object>();

        public T GetDataTable<T>(string name) where T : new()
        {
            if (!_tables.TryGetValue(name, out var table))
            {
                table = new T();
                _tables[name] = table;
            }
            return (T)table;
        }
    }

    /// <summary>The texts of the interface, by text id, in the table's language.</summary>
    public class LanguageDataTable
    {
        public LanguageType Language;

        /// <summary>The language sheet the texts are read from (its rows come from SetData).</summary>
        public LanguageExcelManager Texts = new LanguageExcelManager();

        public string GetData(int id) => Texts.GetText(id, Language);
    }

    /// <summary>The data table the date screen's test scene loads.</summary>
    public class TestTable
    {
    }

    /// <summary>Text ids of the interface's texts.</summary>
    public enum LanguageString
    {
        UpgradeSlotLock
    }
}
