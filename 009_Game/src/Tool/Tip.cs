// The player's holdings that tips count: the lands the player holds.
using System.Collections.Generic;

namespace Game.Tool;

public class Tip
{
    private static Tip _instance;

    public readonly List<int> MyLands = new();

    public static Tip Init() => _instance ??= new Tip();

    public int GetMyLandCount() => MyLands.Count;
}
