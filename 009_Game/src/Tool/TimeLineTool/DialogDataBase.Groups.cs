// What DialogSignalHandler reads of the dialogue database and no file held: the table rows by group.
using System.Collections.Generic;

namespace Game.Tool.TimeLineTool
{
    public partial class DialogDataBase
    {
        /// <summary>The dialogue table rows, by group id.</summary>
        public Dictionary<int, List<DialogExcel>> _dialogDic = new Dictionary<int, List<DialogExcel>>();

        /// <summary>The rows of one group; empty for an unknown group.</summary>
        public List<DialogExcel> GetDialogs(int groupId)
            => _dialogDic.TryGetValue(groupId, out var rows) ? rows : new List<DialogExcel>();
    }
}
