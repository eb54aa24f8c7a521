/*
 * Holds a ScriptableObject table that maps each god type to a set of image names. It stores names
 * as strings, not sprites.
 */
using System;
using Game.Tool;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;

namespace Game
{
    public partial class GodImageConfig : ScriptableObject
    {
        public GodImageConfig.GodImageTable _imageTable;

        /// <summary>
        /// Keeps four separate names per god: background, god, seal and deck view.
        /// </summary>
        [Serializable]
        public struct GodImageName
        {
            public string BGName;

            public string GodName;

            public string SealName;

            public string DeckViewName;
        }
        
        [Serializable]
        public class GodImageTable : SerializableDictionaryBase<GodType, GodImageConfig.GodImageName>
        {
        }
    }
}
