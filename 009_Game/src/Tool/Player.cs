// The player's own role: the one the tagged text means by "Player".
using System;

namespace Game.Tool;

public class Player : Battle.Role
{
    public static Player Instance { get; set; }

    public Player(IntPtr pointer) : base(pointer) { }
}
