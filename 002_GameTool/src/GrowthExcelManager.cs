/*
 * Declares an int-keyed manager for GrowthExcel rows; all behavior comes from ExcelManagerBase.
 */
using Il2CppInterop.Runtime.Injection;

namespace Game.Tool
{
    public class GrowthExcelManager : ExcelManagerBase<int, GrowthExcel, GrowthExcelManager>
    {
    }
}
