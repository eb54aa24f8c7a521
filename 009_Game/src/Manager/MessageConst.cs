namespace Game.Manager
{
    /// <summary>The ids of the fight messages.</summary>
    public static class MessageConst
    {
        /// <summary>Every enemy of the fight is beaten.</summary>
        public const int Fight_Force_EnemyBeat = 1;

        /// <summary>Every core role of the defending side is dead.</summary>
        public const int Defend_Force_CoreRoleAllDead = 2;
    }
}
