/*
 * Holds one card's table row, keyed by card_id, and gives typed views of its raw columns: type and
 * expend become enums, and signal_value text becomes an int array.
 */
using UnityEngine;

namespace Game.Tool
{
    public class CardExcel : ExcelBase<int>
    {
        public int card_id;
        public int type;
        public int name;
        public int description;
        public string card_pic;
        public CardRank rank;
        public int skill;
        public int cost;
        public SignalType signal_type;
        public string signal_value;
        public int expend;
        public int banish;
        public int distance;

        private int[] _signalValues;

        public override int ID
        {
            get
            {
                return card_id;
            }
        }

        public CardType CardType
        {
            get
            {
                return (CardType)type;
            }
        }

        public DiscardType DiscardType
        {
            get
            {
                // The discard type comes from the expend column; banish is not read here.
                return (DiscardType)expend;
            }
        }

        public virtual SignalType SignalType
        {
            get
            {
                return signal_type;
            }
        }

        public virtual int[] SignalValues
        {
            get
            {
                // Passed by ref so the base helper can fill or reuse the field from signal_value
                // on every read.
                ValueStringToIntArray(ref _signalValues, signal_value);
                return _signalValues;
            }
        }

        public bool HasSkill()
        {
            // Zero or negative values mean no skill.
            return skill > 0;
        }
    }
}
