/*
 * Defines one row of a palaces table whose key is palaces_id. Its twelve palace and twelve traits
 * columns hold text that is parsed into integer arrays only when read. Each array property passes
 * its column's text to GetPalacesArray. That method parses the text as a JSON array and caches the
 * result in _palacesDictionary under the exact text, so each distinct string is parsed only once
 * per row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Game.Tool;
using MoonTools.Excel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool
{
    [Serializable]
    public class PalacesExcel : ExcelBase<int>
    {
        /// <summary>
        /// The table's base type uses this as the row key; it simply returns the palaces_id field.
        /// </summary>
        public override int ID
        {
            get
            {
                return this.palaces_id;
            }
        }

        /// <summary>
        /// Returns the cached array when this exact key text was seen before; otherwise it parses
        /// and caches it. For example, "[3,5,7]" yields a length-3 array {3,5,7}, and any later
        /// call with "[3,5,7]" returns that same array instance. Text that is not a JSON array
        /// makes JArray.Parse throw, and nothing is cached.
        /// </summary>
        public Il2CppStructArray<int> GetPalacesArray(string key)
        {
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<int>> arrays = _palacesDictionary;

            Il2CppStructArray<int> tempArray = null;
            // The lookup matches whole strings, so "[1,2]" and "[1, 2]" are cached as separate
            // entries.
            if (arrays.TryGetValue(key, out tempArray))
            {
                return tempArray;
            }
            else
            {
                JArray token = JArray.Parse(key);
                Il2CppStructArray<int> result = new Il2CppStructArray<int>(token.Count);

                string[] valueArray = new string[token.Count];
                //处理接收到的字符
                for (int i = 0; i < token.Count; ++i)
                {
                    // Each JSON element becomes a string so that ExcelReader.GetArray can convert
                    // it with int.Parse.
                    valueArray[i] = token[i].ToString();
                }
                int[] x = ExcelReader.GetArray(valueArray, int.Parse);
                for (int i = 0; i < token.Count; ++i)
                {
                    result[i] = x[i];
                }

                // Caching by text means two columns with identical text share one array object, so
                // changing one array changes the other.
                arrays[key] = result;
                return result;

            }
        }

        /// <summary>
        /// Each property parses its column on first access and is served from the row's cache after
        /// that.
        /// </summary>
        public Il2CppStructArray<int> Palace1Array => GetPalacesArray(palace1);
        public Il2CppStructArray<int> Palace2Array => GetPalacesArray(palace2);
        public Il2CppStructArray<int> Palace3Array => GetPalacesArray(palace3);
        public Il2CppStructArray<int> Palace4Array => GetPalacesArray(palace4);
        public Il2CppStructArray<int> Palace5Array => GetPalacesArray(palace5);
        public Il2CppStructArray<int> Palace6Array => GetPalacesArray(palace6);
        public Il2CppStructArray<int> Palace7Array => GetPalacesArray(palace7);
        public Il2CppStructArray<int> Palace8Array => GetPalacesArray(palace8);
        public Il2CppStructArray<int> Palace9Array => GetPalacesArray(palace9);
        public Il2CppStructArray<int> Palace10Array => GetPalacesArray(palace10);
        public Il2CppStructArray<int> Palace11Array => GetPalacesArray(palace11);
        public Il2CppStructArray<int> Palace12Array => GetPalacesArray(palace12);
        /// <summary>
        /// The traits columns use the same parsing and the same cache as the palace columns.
        /// </summary>
        public Il2CppStructArray<int> Traits1Array => GetPalacesArray(traits1);
        public Il2CppStructArray<int> Traits2Array => GetPalacesArray(traits2);
        public Il2CppStructArray<int> Traits3Array => GetPalacesArray(traits3);
        public Il2CppStructArray<int> Traits4Array => GetPalacesArray(traits4);
        public Il2CppStructArray<int> Traits5Array => GetPalacesArray(traits5);
        public Il2CppStructArray<int> Traits6Array => GetPalacesArray(traits6);
        public Il2CppStructArray<int> Traits7Array => GetPalacesArray(traits7);
        public Il2CppStructArray<int> Traits8Array => GetPalacesArray(traits8);
        public Il2CppStructArray<int> Traits9Array => GetPalacesArray(traits9);
        public Il2CppStructArray<int> Traits10Array => GetPalacesArray(traits10);
        public Il2CppStructArray<int> Traits11Array => GetPalacesArray(traits11);
        public Il2CppStructArray<int> Traits12Array => GetPalacesArray(traits12);
        public int palaces_id;

        public string palace1;

        public string palace2;

        public string palace3;

        public string palace4;

        public string palace5;

        public string palace6;

        public string palace7;

        public string palace8;

        public string palace9;

        public string palace10;

        public string palace11;

        public string palace12;

        public string traits1;

        public string traits2;

        public string traits3;

        public string traits4;

        public string traits5;

        public string traits6;

        public string traits7;

        public string traits8;

        public string traits9;

        public string traits10;

        public string traits11;

        public string traits12;

        /// <summary>
        /// This cache is shared by all 24 array properties of this row and starts empty.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<int>> _palacesDictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<int>>();
    }
}
