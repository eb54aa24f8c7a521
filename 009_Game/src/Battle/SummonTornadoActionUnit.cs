namespace Game.Battle
{
    /// <summary>
    /// A tornado summoned by a caster onto a role's tile, with its strength (EffectApplierBase's
    /// SummonTornado makes it). No file holds the class.
    /// </summary>
    public class SummonTornadoActionUnit : ActionUnitBase
    {
        public int CasterId { get; }

        public int TargetId { get; }

        public HexTile Tile { get; }

        public float Strength { get; }

        public SummonTornadoActionUnit(int casterId, int targetId, HexTile tile, float strength)
        {
            CasterId = casterId;
            TargetId = targetId;
            Tile = tile;
            Strength = strength;
        }
    }
}
