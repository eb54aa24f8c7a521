using System;
using System.Threading.Tasks;

namespace Game.Dungeon
{
    /// <summary>
    /// The native rooms (EntranceRoom, SpecialTalkRoom, ...) wrap native objects and override the
    /// room steps with native tasks and tokens; the managed Start reaches them through these.
    /// </summary>
    public abstract partial class RoomBase : Il2CppSystem.Object
    {
        protected RoomBase() : base() { }

        public RoomBase(IntPtr pointer) : base(pointer) { }

        public virtual Il2CppSystem.Threading.Tasks.Task<RoomResult> StartInner(DungeonData data, Il2CppSystem.Threading.CancellationToken token) => null;

        public virtual Il2CppSystem.Threading.Tasks.Task PlayAfterPlot(DungeonData data, Il2CppSystem.Threading.CancellationToken token) => null;

        // A native room that hands back no task ends without passing.
        private static async Task<RoomResult> Await(Il2CppSystem.Threading.Tasks.Task<RoomResult> task) => task == null ? RoomResult.Fail : await task;
    }
}
