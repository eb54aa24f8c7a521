/// <summary>
/// Twelve card IDs; each value repeats its name's digits, so numeric IDs cast directly.
/// </summary>
public enum CardIDEnum
{
    card_11001 = 11001,
    card_11002 = 11002,
    card_11101 = 11101,
    card_11102 = 11102,
    card_21001 = 21001,
    card_21101 = 21101,
    card_51101 = 51101,
    card_52101 = 52101,
    card_53101 = 53101,
    card_61001 = 61001,
    card_62001 = 62001,
    card_63001 = 63001
}
