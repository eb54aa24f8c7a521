/*
 * Declares a string-keyed manager for GrowthHeroExcel rows; all behavior comes from
 * ExcelManagerBase.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Game.Tool
{
    public class GrowthHeroExcelManager : ExcelManagerBase<string, GrowthHeroExcel, GrowthHeroExcelManager>
    {
    }
}
