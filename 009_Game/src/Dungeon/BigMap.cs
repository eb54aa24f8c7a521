/*
 * Holds the map data for each sect, keyed by sect type, in one dictionary.
 */
using System.Collections.Generic;
using Game.Tool;

namespace Game.Dungeon
{
    public class BigMap : Il2CppSystem.Object
    {
        public Dictionary<SectType, SingleSectMap> SectTable;
    }
}
