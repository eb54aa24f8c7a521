// What DungeonContainer asks of the game manager and no file held: the battle form's HUD (the
// role snapshot panel, the battle UI node) and the UI page manager.
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;
using Game.Dungeon;
using Spine.Unity;
using UnityEngine;

namespace Game.Manager
{
    public partial class GameManager
    {
        public BattleFormView BattleForm { get; } = new BattleFormView();
        public UIPageManager UIMgr { get; } = new UIPageManager();

        public class BattleFormView
        {
            public BattleHUD HUD { get; } = new BattleHUD();
        }

        public class BattleHUD
        {
            public SnapShotView SnapShotUI { get; } = new SnapShotView();
            public BattleUINodeView BattleUINode { get; } = new BattleUINodeView();
            public int Refreshes { get; private set; }

            public void CollectUIRefresh() => Refreshes++;
        }

        /// <summary>The roles' snapshot panel.</summary>
        public class SnapShotView
        {
            public Transform Panel;
            public readonly List<SnapShotRoleEvent> Roles = new List<SnapShotRoleEvent>();

            public SnapShotRoleEvent SetRoleEvent(GameObject parent, SkeletonAnimation spine, Sprite icon)
            {
                var ev = new SnapShotRoleEvent { Parent = parent, Spine = spine, Icon = icon };
                Roles.Add(ev);
                return ev;
            }

            public void Refresh()
            {
            }
        }

        public class SnapShotRoleEvent
        {
            public GameObject Parent;
            public SkeletonAnimation Spine;
            public Sprite Icon;
            public BattleRole _hero;
        }

        public class BattleUINodeView
        {
            public Component SnapShotUI;
            public bool Shown { get; private set; }
            public bool HasBossUI { get; set; }

            public void ShowUI() => Shown = true;

            public void ClearBossUI() => HasBossUI = false;

            public void Refresh(object roles, object pickups)
            {
            }
        }

        /// <summary>The open UI pages by type.</summary>
        public class UIPageManager
        {
            private readonly Dictionary<UIPageType, BaseUIPage> _pages = new Dictionary<UIPageType, BaseUIPage>();

            public BaseUIPage GetBaseUIPage(UIPageType type) => _pages.TryGetValue(type, out var page) ? page : null;

            public Task OpenPage(UIPageType type)
            {
                _pages[type] = new BaseUIPage { Type = type };
                return Task.CompletedTask;
            }
        }
    }
}
