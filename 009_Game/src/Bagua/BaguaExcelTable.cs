namespace Game.Bagua;

using System.Collections.Generic;
using Game.Tool;

// The compass's Excel rows, one per trigram (BaguaCompassContainer reads them when it builds a tree).
public class BaguaExcelTable : Singleton<BaguaExcelTable>
{
    public Dictionary<Trigram, BaguaExcel> Table = new Dictionary<Trigram, BaguaExcel>();

    public BaguaExcel GetBaguaExcel(Trigram trigram)
    {
        return Table[trigram];
    }
}
