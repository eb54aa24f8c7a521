// A card's tip texts and command stars, as the card text reads them.
using System.Collections.Generic;

namespace Game.Card;

public partial class CardData
{
    public class CardTip
    {
        public string introduction;
    }

    public List<CardTip> TipData { get; set; } = new();

    public int CommandStar { get; set; }
}
