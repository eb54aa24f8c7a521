// Classes of the main town that no file holds, written from MainTownSpawnRole's calls.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>The main town's log.</summary>
    public static class MainTownDebugSystem
    {
        public static void Log(string message) => Debug.Log(message);

        public static void LogError(string message) => Debug.LogError(message);
    }

    /// <summary>The text flag of a path group whose roles say nothing.</summary>
    public class TextGroup
    {
        public const float NoText = 1;
    }

    /// <summary>The yin-yang flags of a path group.</summary>
    public class YinYangGroup
    {
        public const float YinYang = 2;
        public const float Neither = 3;
    }

    /// <summary>Plays a named animation of a role's figure.</summary>
    public class SpineControl : MonoBehaviour
    {
        public string CurrentAnimation { get; private set; }
        public bool Loop { get; private set; }

        public void PlayAnimation(string animation, bool loop)
        {
            CurrentAnimation = animation;
            Loop = loop;
        }
    }

    /// <summary>The animation states shared by every role figure.</summary>
    public class RoleSpineAnimator
    {
        public static RoleSpineAnimator Instance { get; } = new RoleSpineAnimator();

        public string idleState = RoleBehavior.Status.Stand.ToString();
    }

    /// <summary>The town roles that a rewound chapter adds to a stage.</summary>
    public static class ChapterExRewindSystem
    {
        public static Dictionary<int, List<MainTownRole>> MainTownSettings { get; } = new Dictionary<int, List<MainTownRole>>();

        public static IEnumerable<MainTownRole> GetMainTownSetting(int stageId)
        {
            return MainTownSettings.TryGetValue(stageId, out var list) ? list : Enumerable.Empty<MainTownRole>();
        }
    }

    /// <summary>Spawns the player's carried roles into the town's role table, one at a time.</summary>
    public static class MainTownSpawnPlayerPool
    {
        public static bool IsBusy { get; private set; }

        public static async Task StartSpawnPlayerCharacter(List<RecruitRole> roles, Dictionary<int, RoleBehavior> roleTable, PlayerData playerData)
        {
            IsBusy = true;
            try
            {
                var pool = new CharacterObjectPool((Transform)null);
                foreach (var role in roles)
                {
                    var behaviour = await pool.GetObject(role.GetPrefabPath());
                    if (behaviour == null)
                        continue;
                    behaviour.behaviorId = role.behaviorId;
                    roleTable[role.behaviorId] = behaviour;
                }
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
