/*
 * Plain event payload classes for the battle map, each holding its data in settable properties:
 * the battle roles, a map name, a camera position, a hovered role id with enter or leave, and a
 * role to replace or revert.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Game.UI
{
    //把战场的数据传入地图
    public class BattleMapPreloadRoleEvent
    {
        public BattleMapPreloadRoleEvent(List<Game.Battle.BattleRole> roles)
        {
            // Keeps the caller's list reference, so later changes to that list show through Roles.
            Roles = roles;
        }

        public List<Game.Battle.BattleRole> Roles { get; set; }
    }


    //获取地图名自定义事件
    public partial class BattleMapGetMapNameEvent : Il2CppSystem.Object
    {
        public BattleMapGetMapNameEvent()
        {
        }


        /// <summary>
        /// Stays null until something assigns it, since the constructor sets nothing.
        /// </summary>
        public string MapName { get; set; }
    }

    //战斗开始的镜头位置
    public partial class GetCenterTransformPositionEvent
    {
        public GetCenterTransformPositionEvent()
        {
        }

        /// <summary>
        /// Defaults to Vector3.zero until assigned.
        /// </summary>
        public Vector3 Position { get; set; }
    }

    //战斗地图鼠标移入角色，触发技能提示
    public class BattleMapMouseEnterRoleForSkillHintEvent
    {
        public int RoleId { get; set; }
        public bool Enter { get; set; }
    }
    public class BattleMapReplaceRoleEvent : Game.Battle.BattleEvent
    {
        public BattleMapReplaceRoleEvent(Game.Battle.BattleRole roleData)
        {
            RoleData = roleData;
        }


        public Game.Battle.BattleRole RoleData { get; set; }


        /// <summary>
        /// Starts null; the constructor fills only RoleData.
        /// </summary>
        public Game.Battle.RoleBehavior NewRole { get; set; }
    }

    public class BattleMapRevertRoleEvent
    {
        public BattleMapRevertRoleEvent(Game.Battle.BattleRole roleData)
        {
            RoleData = roleData;
        }

        public Game.Battle.BattleRole RoleData { get; set; }
    }
}
