using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>The roles the information panel shows beside an equipment piece.</summary>
    public class RoleItemsMessage
    {
        public RoleList roles = new RoleList();

        /// <summary>A list of role ids that also takes another list whole (Add(list)).</summary>
        public class RoleList : List<int>
        {
            public void Add(IEnumerable<int> items) => AddRange(items);
        }
    }
}
