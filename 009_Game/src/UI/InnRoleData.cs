// The inn's data and its presenter as the inn view (UI/InnUIView) reads them: no file holds these
// classes. The recruitable roles and their statuses, the events the roles bring, the actor at the
// head of the queue, and the roles the inn shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Battle;
using UnityEngine;

namespace Game.UI
{
    /// <summary>A recruitable role: its id, the hash its portrait is named by, and its first star.</summary>
    public partial class RecruitRoleData
    {
        public int Id { get; set; }
        public string PlayerHash { get; set; }
        public int InitialStar { get; set; }
    }

    public static partial class DataProperty
    {
        public static Dictionary<int, RecruitRoleData> AllRecruitRoleList { get; } = new Dictionary<int, RecruitRoleData>();

        /// <summary>Whether each role can be recruited now; a role missing here cannot.</summary>
        public static Dictionary<int, bool> RecruitRoleStatusMap { get; } = new Dictionary<int, bool>();

        /// <summary>Which hero tokens are lit, by token index.</summary>
        public static Dictionary<int, bool> HeroTokenStatus { get; } = new Dictionary<int, bool>();

        public static HashSet<RecruitRole> RecruitedRoles { get; } = new HashSet<RecruitRole>();
    }

    public static partial class JsonDataManager
    {
        /// <summary>The recruitable role of this id, or null.</summary>
        public static RecruitRoleData GetRecruitRoleByPlayer(int id)
        {
            return DataProperty.AllRecruitRoleList.TryGetValue(id, out var role) ? role : null;
        }
    }

    /// <summary>The events the roles bring, by role id.</summary>
    public static partial class GlobalEventFactory
    {
        public static Dictionary<int, ITriggerEvent> NormalEvents { get; } = new Dictionary<int, ITriggerEvent>();
    }

    /// <summary>The actor at the head of the screens' queue.</summary>
    public partial class UIQueueManager
    {
        public static UIQueueManager Instance { get; } = new UIQueueManager();

        public int MainActorId { get; set; }
    }

    /// <summary>The roles the inn shows, their portraits and which of them are marked.</summary>
    public partial class InnViewPresenter
    {
        public Dictionary<int, Sprite> Roles { get; } = new Dictionary<int, Sprite>();

        public HashSet<int> MarkedRoles { get; } = new HashSet<int>();

        /// <summary>Shows the drawn roles (at most count), each with its portrait when it has one.</summary>
        public Task SpawnPlayerRoles(HashSet<int> roleIds, Dictionary<int, Sprite> icons, int count)
        {
            foreach (var id in roleIds.Take(count))
            {
                Roles[id] = icons.TryGetValue(id, out var icon) ? icon : null;
            }
            return Task.CompletedTask;
        }

        public void RemoveAllRoles()
        {
            Roles.Clear();
            MarkedRoles.Clear();
        }

        /// <summary>Marks the shown roles the finder picks; none without a finder.</summary>
        public Task RefreshRoleStatus(Func<int, bool> finder)
        {
            MarkedRoles.Clear();
            if (finder != null)
            {
                MarkedRoles.UnionWith(Roles.Keys.Where(finder));
            }
            return Task.CompletedTask;
        }

        /// <summary>A cut scene over the inn; nothing is drawn here.</summary>
        public Task DisplayUI(CutSceneEvent cutSceneEvent)
        {
            return Task.CompletedTask;
        }
    }
}
