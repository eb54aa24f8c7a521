using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Game.Battle;

// The battle map's selection and targeting as BattleMapTile uses them (no file of the game holds it).
public partial class BattleMap
{
    public static BattleMap Instance { get; } = new BattleMap();

    private readonly Dictionary<HexTile, BattleMapTile> _tiles = new();

    /// <summary>The tiles selected since the last Deselect, in order.</summary>
    public readonly List<HexTile> SelectedTiles = new();

    /// <summary>The skills being aimed; the first is the one a click uses.</summary>
    public readonly List<SkillObject> SkillObjects = new();

    public BattleMapTile SelectingTile { get; private set; }

    public void AddTile(BattleMapTile mapTile)
    {
        _tiles[mapTile.Tile] = mapTile;
    }

    public void SelectTile(HexTile tile)
    {
        _tiles.TryGetValue(tile, out BattleMapTile mapTile);
        SelectingTile = mapTile;
        SelectedTiles.Add(tile);
    }

    public void Deselect()
    {
        SelectingTile = null;
        SelectedTiles.Clear();
    }

    /// <summary>0 when the target lies left of the origin, 1 otherwise.</summary>
    public byte GetDirection01(HexTile from, HexTile to) => (byte)(to.X < from.X ? 0 : 1);

    /// <summary>The map tiles within the skill's area around the aimed position.</summary>
    public IEnumerable<HexTile> GetSkillMemberHexTiles(Vector2Int from, Vector2Int to, Skill skill)
    {
        return _tiles.Keys.Where(t => HexTile.Distance(t.Pos, to) <= skill.AreaRadius);
    }

    /// <summary>The attacker uses its root skill on the tile.</summary>
    public void AttackTile(HexTile tile)
    {
        CharacterManager manager = CharacterManager.Instance;
        Character attacker = manager.AtkCharacter ?? manager.SelectingCharacter;
        Skill skill = manager.RootSkill;
        if (attacker == null || skill == null)
            return;

        ActionFactory.DoAction(attacker, attacker.Tile, skill, GetDirection01(attacker.Tile, tile),
            GetSkillMemberHexTiles(attacker.Tile.Pos, tile.Pos, skill).ToList(),
            attacker.CurrentHatred, attacker.CurrentSpirit);
    }
}
