using System.Collections.Generic;
using Game.Card;

namespace Game.Battle;

/// <summary>
/// A player's divine-ability side (UseDivineAbilityInputAction): its divine-ability cards, the
/// fortune tellers it has drawn, the cards in its hand and its card-use limits.
/// </summary>
public partial class Player
{
    public List<CardData> DivineAbilityCards { get; } = new List<CardData>();

    public List<FortuneTeller> FortuneTellers { get; } = new List<FortuneTeller>();

    public List<CardData> Cards { get; } = new List<CardData>();

    public PlayerStats PlayerStats { get; } = new PlayerStats();
}

/// <summary>A player's stats: how it may use cards. No file holds the class.</summary>
public class PlayerStats
{
    public UseCardStats UseCardStats { get; } = new UseCardStats();
}

/// <summary>How many cards a player may keep in hand. No file holds the class.</summary>
public class UseCardStats
{
    public int MaximumKeepSize { get; set; }
}
