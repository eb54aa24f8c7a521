using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;
using static Game.Tool.RoomExcel;

namespace Game.UI
{
    /// <summary>
    /// The battle map screen's view as its controller drives it: the role objects by role id, the
    /// gate opened, the role the camera follows, where the camera starts and the building shown.
    /// </summary>
    public class BattleMapView : UIViewBase
    {
        public BattleMapCinemachineManager _cinemachineManager;

        public Dictionary<int, RoleBehavior> Roles { get; } = new Dictionary<int, RoleBehavior>();

        /// <summary>Null while no gate is open; true for the entrance, false for the exits.</summary>
        public bool? OpenedGate { get; private set; }

        public BattleRole FollowedRole { get; private set; }

        public HexTile CameraStartPosition { get; private set; }

        public RoomType? ShownArchitecture { get; private set; }

        /// <summary>Puts the role's new object in place of its old one.</summary>
        public Task OnModelChangheState(BattleMapReplaceRoleEvent ev)
        {
            if (ev.NewRole != null)
                Roles[ev.RoleData.Id] = ev.NewRole;
            return Task.CompletedTask;
        }

        public Task OpenGate(bool isOpenEntrance)
        {
            OpenedGate = isOpenEntrance;
            return Task.CompletedTask;
        }

        /// <summary>The cameras follow the role's object, when the map has one.</summary>
        public void FollowTarget(BattleRole role)
        {
            FollowedRole = role;
            if (role != null && _cinemachineManager != null && Roles.TryGetValue(role.Id, out var behavior))
                _cinemachineManager.CinemachineCameraFollowRole(behavior.transform);
        }

        public void SetBattleCameraStartPosition(HexTile indexPoint)
        {
            CameraStartPosition = indexPoint;
        }

        public void ShowArchitecture(RoomType roomType)
        {
            ShownArchitecture = roomType;
        }
    }
}
