using System;

namespace Game.Tool.Backend
{
    /// <summary>One registered controller: its type and the table set up for it.</summary>
    public class ControllerData
    {
        public Type type;

        public TableData table;
    }
}

namespace Game.Tool
{
    /// <summary>The entry UIManager.Setup builds; stored in ControllerTable as a Backend.ControllerData.</summary>
    public class ControllerData : Backend.ControllerData
    {
    }
}
