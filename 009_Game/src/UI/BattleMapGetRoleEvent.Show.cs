using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// A role's event on the battle map as the damage show plays on it
    /// (RoleReceiveDamageActionUnitPerformer): where its effects go (root and offset), which players
    /// its unit actions are shown to, and what it plays: a unit action (the exit hides the role's
    /// body), an animation, a buff's marker.
    /// </summary>
    public partial class BattleMapGetRoleEvent
    {
        public Transform effectRoot { get; set; }

        public Vector3 effectOffset { get; set; }

        public Predicate<Game.Battle.Player> playerFilter;

        public List<Game.Battle.Player.Types.BattleUnitAction> PlayedActions { get; } = new List<Game.Battle.Player.Types.BattleUnitAction>();

        public string PlayedAnimation { get; private set; }

        public string BuffState { get; private set; }

        /// <summary>The players of the played battle the last unit action was shown to: those every filter lets through.</summary>
        public List<Game.Battle.Player> ShownTo { get; } = new List<Game.Battle.Player>();

        public Task Play(Game.Battle.Player.Types.BattleUnitAction action)
        {
            PlayedActions.Add(action);
            ShownTo.Clear();
            var players = BattleDataHandler.GetInstance().Model?.Players;
            if (players != null)
            {
                foreach (var player in players)
                {
                    if (PassesFilter(player)) ShownTo.Add(player);
                }
            }
            if (action == Game.Battle.Player.Types.BattleUnitAction.Off && Role != null)
            {
                Role.gameObject.SetActive(false);
            }
            return Task.CompletedTask;
        }

        private bool PassesFilter(Game.Battle.Player player)
        {
            if (playerFilter == null) return true;
            foreach (Predicate<Game.Battle.Player> filter in playerFilter.GetInvocationList())
            {
                if (!filter(player)) return false;
            }
            return true;
        }

        public Task Play(string animName, string skinName)
        {
            PlayedAnimation = animName;
            return Task.CompletedTask;
        }

        public void PlayBuffState(string prefabName)
        {
            BuffState = prefabName;
        }
    }
}
