using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle;

// The skill model as BattleMapTile uses it (no file of the game holds it).
public enum ActionTargetType
{
    Tile,
    Character,
    Wild,
}

public class Skill
{
    public int ID;
    /// <summary>The effect run when the skill acts; null for a skill without one.</summary>
    public object actionEffect;
    public ActionTargetType ActionTargetType;
    /// <summary>Hex distance from the aimed tile that the skill's area reaches.</summary>
    public int AreaRadius;
}

public class SkillObject
{
    public Skill SkillData;
}

/// <summary>One skill use, as ActionFactory.DoAction passes it on.</summary>
public class SkillAction
{
    public Character User;
    public HexTile From;
    public Skill Skill;
    public byte Direction01;
    public List<HexTile> Tiles;
    public int Hatred;
    public int Spirit;
}

public static class ActionFactory
{
    /// <summary>Builds the skill action and sends it to the battle's listeners.</summary>
    public static SkillAction DoAction(Character user, HexTile from, Skill skill, byte direction01,
        List<HexTile> tiles, int hatred, int spirit)
    {
        var action = new SkillAction
        {
            User = user, From = from, Skill = skill, Direction01 = direction01, Tiles = tiles,
            Hatred = hatred, Spirit = spirit,
        };
        Debug.Log($"DoAction user: {user.ID} skill: {skill.ID} tiles: {tiles.Count}");
        Events.FireEvent(EventTarget.Battle, EventKey.SkillAction, action);
        return action;
    }
}
