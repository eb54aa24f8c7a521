/*
 * Looks up dialog rows by timeline and group, filtering through the base manager's GetList.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem;
using Game.Tool;
using Il2CppInterop.Runtime.Injection;

namespace Game.Tool
{
    public class DialogExcelManager : ExcelManagerBase<int, DialogExcel, DialogExcelManager>
    {
        public List<DialogExcel> GetGroupData(int timelineId, int groupId)
        {
            var dataList = GetList(x => x.timeline == timelineId && x.group == groupId);
            return dataList;
        }

        public int GetGroupCount(int timelineId)
        {
            // Returns the highest group number, not a count of distinct groups: groups 1 and 3
            // give 3. Enumerable.Max throws when the timeline has no rows.
            return GetList(x => x.timeline == timelineId).Max(x => x.group);
        }
    }
}
