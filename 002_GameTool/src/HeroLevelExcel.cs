/*
 * Holds one row pairing a hero level with an exp value; hero_level serves as its int ID.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Game.Tool
{
    public class HeroLevelExcel : ExcelBase<int>
    {
        public int hero_level;
        public int exp;

        public override int ID
        {
            get { return hero_level; }
        }
    }
}
