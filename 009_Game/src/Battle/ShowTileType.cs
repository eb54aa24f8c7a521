/*
 * Six tile display modes; unassigned values default to HideAll, the zero member.
 */
namespace Game.Battle;

public enum ShowTileType
{
    HideAll,
    Normal,
    AlwaysOn,
    AddTileOnNormal,
    SkillHint,
    FortuneTellerCastRange
}
