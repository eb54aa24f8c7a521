// The room steps DungeonContainer walks and no file held: entering, the player arriving and the
// door opening, and playing the room to a state (the next room, the barrier over, dead, skipped).
using System.Threading.Tasks;

namespace Game.Dungeon
{
    public abstract partial class RoomBase
    {
        public enum RoomState
        {
            NEXT,
            BARRIER_OVER,
            DEAD,
            SKIP
        }

        /// <summary>How a room ended, and the room that comes next.</summary>
        public class RoomPlayResult
        {
            public RoomState State;
            public RoomBase NextCallback;
        }

        public virtual Model.RoomType RoomType => Model.RoomType.BATTLE;

        public virtual Task Init(DungeonData data)
        {
            Data = data;
            return Task.CompletedTask;
        }

        public virtual Task OnEnter() => Task.CompletedTask;

        public virtual Task OnPlayerArriveAndOpenDoor() => Task.CompletedTask;

        /// <summary>Plays the room: passed, the barrier is over; failed, the party is dead.</summary>
        public virtual async Task<RoomPlayResult> Play()
        {
            var result = await Start(Data, default);
            return new RoomPlayResult { State = result == RoomResult.Pass ? RoomState.BARRIER_OVER : RoomState.DEAD };
        }
    }
}
