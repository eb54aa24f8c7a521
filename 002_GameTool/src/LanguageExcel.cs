/*
 * One localized text row: text_id serves as its key, with one string per language.
 */
using System;
using UnityEngine;

namespace Game.Tool
{
    [Serializable]
    public class LanguageExcel : ExcelBase<int>
    {
        public override int ID => text_id;

        public int text_id;

        public string tw;

        public string cn;

        public string en;

        public string jp;
    }
}
