/*
 * Holds enemy sprites in a ScriptableObject asset, in two dictionaries that Unity can serialize.
 * One maps a unit type directly to a sprite. The other maps a unit type to a further map keyed by
 * alien archetype.
 */
using System;
using Game.Tool;
using static Game.Tool.NpcExcel;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;

namespace Game
{
    public class ConflictEnemyImageConfig : ScriptableObject
    {
        public ConflictEnemyImageConfig.UnitTypeImageTable _unitTypeImageTable;

        /// <summary>
        /// A lookup here takes two steps: first the unit type, then the archetype within the map
        /// found for it.
        /// </summary>
        public ConflictEnemyImageConfig.UnitTypeToAlienArchetypeSpriteMap _alienArcheTypeImageTable;

        [Serializable]
        public class UnitTypeImageTable : 
            SerializableDictionaryBase<UnitType, Sprite>
        {
        }
        
        [Serializable]
        public class UnitTypeToAlienArchetypeSpriteMap : 
            SerializableDictionaryBase<UnitType, ConflictEnemyImageConfig.AlienArchetypeSpriteMap>
        {
        }
        
        [Serializable]
        public class AlienArchetypeSpriteMap : 
            SerializableDictionaryBase<AlienArcheType, Sprite>
        {
        }
    }
}
