/*
 * Holds the effect names, an animator trigger name and two name suffixes on the shared Definitions
 * singleton, as public string fields with no initializers, so their values come only from outside
 * assignment.
 */
using UnityEngine;
using DG.Tweening;
using RotaryHeart.Lib.SerializableDictionary;
using Cysharp.Threading.Tasks;
using Game.Tool;
using Newtonsoft.Json;

namespace Game
{
    public partial class Definitions : Game.Tool.Singleton<Game.Definitions>
    {
         /// <summary>
         /// DAMAGE VALUE
         /// </summary>
        public string DAMAGE_VALUE_EFFECT_NAME;
        /// <summary>
        /// Backstab and special cases each get their own name beside the plain damage value name.
        /// </summary>
        public string DAMAGE_VALUE_BACKSTAB_EFFECT_NAME;
        public string DAMAGE_VALUE_SPECIAL_EFFECT_NAME;
        public string DAMAGE_VALUE_SPECIAL_BACKSTAB_EFFECT_NAME;
        public string EFFECT_ANIMATOR_TRIGGER;
        public string IXDETIX_EFFECT_NAME;
        /// <summary>
        /// These two are suffixes rather than full names, and nothing here joins them to a base
        /// name.
        /// </summary>
        public string EFFECT_HIT_SUFFIX;
        public string EFFECT_PRECAST_SUFFIX;
        public string DIALOGUE_EFFECT_NAME;
        public string POSITIVE_BUFF_EFFECT_NAME;
        public string NEGATIVE_BUFF_EFFECT_NAME;
        public string SHIELD_BUFF_EFFECT_NAME;
        public string MAZHU_SHIELD_BUFF_EFFECT_NAME;
        public string ALIEN_SHIELD_BUFF_EffECT_NAME;
        /// <summary>
        /// Shield effects come in start, hit and end sets, each with plain, MAZHU and ALIEN
        /// variants.
        /// </summary>
        public string SHIELD_BUFF_HIT_EFFECT_NAME;
        public string MAZHU_SHIELD_BUFF_HIT_EFFECT_NAME;
        public string ALIEN_SHIELD_BUFF_HIT_EFFECT_NAME;
        public string CONFLICT_EFFECT_NAME;
        public string SHIELD_BUFF_END_EFFECT_NAME;
        public string MAZHU_SHIELD_BUFF_END_EFFECT_NAME;
        public string ALIEN_SHIELD_BUFF_END_EFFECT_NAME;
        public string GREEN_CIRCLE_EFFECT_NAME;
        public string Red_CIRCLE_EFFECT_NAME;
        public string EFFECT_LANDING;
        public string CALLGOD_SUMMON;
    }
}
