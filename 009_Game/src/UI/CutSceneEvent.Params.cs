// What DialogSignalHandler reads of a cut-scene event and no file held: the values of a named
// parameter table (the skill-event parameters of a dialogue line) by row id.
using System.Collections.Generic;

namespace Game.UI
{
    public partial class CutSceneEvent
    {
        /// <summary>The table of a line's skill-event parameters.</summary>
        public const string SkillEventParam = "SkillEventParam";

        /// <summary>Parameter tables by name, then row id: the row's values.</summary>
        public static readonly Dictionary<string, Dictionary<int, object[]>> Params = new Dictionary<string, Dictionary<int, object[]>>();

        /// <summary>The value at index of row id in the named table; the default of T when there is none.</summary>
        public T GetValue<T>(string name, int id, int index)
        {
            if (Params.TryGetValue(name, out var rows) && rows.TryGetValue(id, out var values)
                && index >= 0 && index < values.Length && values[index] is T value)
            {
                return value;
            }
            return default;
        }
    }
}
