/*
 * Runs a chest room: preloading is left to the base class, and starting sends the hero walking to
 * the spawner's player position, runs the base start, then reports a pass.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using MyBox;
using Newtonsoft.Json;
using UnityEngine;
using Random = System.Random;

namespace Game.Dungeon
{
    public class ChestRoom : RoomBase
    {
        public override async Task Preload(DungeonData dungeonData)
        {
            await (Task)base.Preload(dungeonData);
        }

        public override async Task<RoomResult> StartInner(DungeonData data, CancellationToken token)
        {
            // Auto-move is started before the base start is awaited, so the walk begins first.
            PlayerManager.Instance.heroManager.StartAutoMove(spawner.PlayerPos.transform.position);
            await base.StartInner(data, token);
            // A pass is returned whatever the base start did, unless it threw or was cancelled.
            return RoomResult.Pass;
        }
    }
}
