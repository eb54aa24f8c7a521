using System;
using System.Threading.Tasks;
using Game.Battle;
using Game.Card;
using Game.UI;

namespace Game.Dungeon
{
    /// <summary>
    /// A role the player gets in a run (UI/SteleOptionUIControl's revive), which no file holds:
    /// where it came from, its card, and RoleAction, run when the event runs.
    /// </summary>
    public partial class GetNewRoleEvent : IDungeonEvent
    {
        public CardGetPopupUIEvent.SourceType Source { get; private set; }

        public CardData CardData { get; private set; }

        public Action RoleAction;

        public static GetNewRoleEvent Create(CardGetPopupUIEvent.SourceType source, CardData cardData)
        {
            return new GetNewRoleEvent { Source = source, CardData = cardData };
        }

        public Task Run()
        {
            RoleAction?.Invoke();
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Refreshes the role choices of a run (UI/SteleOptionUIControl), which no file holds: the role,
    /// how many refreshes, and WaitFadeAction, awaited (each handler in turn) when the event runs.
    /// </summary>
    public partial class RefreshRoleOptionEvent : IDungeonEvent
    {
        public TeamRole Role { get; private set; }

        public int RefreshCount { get; private set; }

        public Func<Task> WaitFadeAction;

        public static RefreshRoleOptionEvent Create(TeamRole role, int refreshCount)
        {
            return new RefreshRoleOptionEvent { Role = role, RefreshCount = refreshCount };
        }

        public async Task Run()
        {
            if (WaitFadeAction == null) return;
            foreach (Func<Task> wait in WaitFadeAction.GetInvocationList())
                await wait();
        }
    }
}
