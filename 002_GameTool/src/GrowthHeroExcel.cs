/*
 * Holds one serializable row of per-hero stat bounds, keyed by string.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Game.Tool
{
    [Serializable]
    public class GrowthHeroExcel : ExcelBase<string>
    {
        public string name;
        public int palace_name;
        public int palace_description;

        /// <summary>
        /// Each stat keeps a min and max pair.
        /// </summary>
        public int pow_Min, pow_Max;
        public int agi_Min, agi_Max;
        public int vit_Min, vit_Max;
        public int eng_Min, eng_Max;

        /// <summary>
        /// The key is name, so rows sharing a name share an ID.
        /// </summary>
        public override string ID
        {
            get { return name; }
        }
    }
}
