/*
 * Queues a fixed guide route on the battle map: a fresh list replaces becomeGuideMoveCache,
 * discarding any earlier entries, and four grid coordinates are appended as cell positions in
 * route order.
 */
using System.Threading.Tasks;
using Game.Battle;
using Game.UI;
using UnityEngine;

namespace Game.Tutorial
{
    public class TutorialSetRoleNextTickAction : TutorialBattleActionBase
    {
        public TutorialSetRoleNextTickAction(TutorialActionData data) : base(data)
        {
        }

        public override Il2CppSystem.Threading.Tasks.Task Execute(Il2CppSystem.Threading.CancellationToken token)
        {
            GetBattleMap().becomeGuideMoveCache =
                new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Numerics.Vector2>();

            var path = new Vector2[]
            {
                new(5, 1),
                new(2, 1),
                new(2, 3),
                new(5, 4),
            };

            foreach (var v2 in path)
            {
                // The float components are cast to int, so (5, 1) is passed as the integers 5 and
                // 1.
                GetBattleMap().becomeGuideMoveCache.Add(MapData.GridIndexToCellPosition((int)v2.x, (int)v2.y));
            }


            return Il2CppSystem.Threading.Tasks.Task.CompletedTask;
        }
    }
}
