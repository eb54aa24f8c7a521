using System;

namespace Game.Tool
{
    /// <summary>
    /// One trigger row; its key is Id.
    /// </summary>
    public class TriggerExcel : ExcelBase<int>
    {
        public TriggerExcel() { }
        public TriggerExcel(IntPtr pointer) : base(pointer) { }

        public override int ID => Id;

        public int Id;
    }
}
