// Stand-in for the MoonTools.Excel table reader: parses the cells of a column.
using System;
using System.Linq;

namespace MoonTools.Excel
{
    public static partial class ExcelReader
    {
        /// <summary>Parses every cell of a column with the given parser.</summary>
        public static T[] GetArray<T>(string[] values, Func<string, T> parse) => values.Select(parse).ToArray();
    }
}
