using System;

namespace Game.Tool
{
    public class StoryActorMatcher : Il2CppSystem.Object
    {
        public StoryActorMatcher(IntPtr pointer) : base(pointer) { }
    }
}
