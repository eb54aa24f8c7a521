#nullable  enable
using System;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.UI
{
    /// <summary>
    /// Base for inn screen states; Enter and Exit are asynchronous, so callers await each.
    /// </summary>
    public abstract class InnUIState : Il2CppSystem.Object
    {

        public abstract string Title { get; }
        public abstract State StateType { get; }
        public abstract Task Enter();

        public abstract Task Exit();

        protected InnUIState() { }

        protected InnUIState(IntPtr pointer) : base(pointer) { }

        public enum State
        {
            /// <summary>
            /// Zero, so a default or unassigned State reads as Empty.
            /// </summary>
            Empty = 0,

            HeroList = 1,

            Trigram = 2,
        }
    }
}
