// Types of files that are still kept out of the build (Dungeon/DungeonContainer.cs,
// Dungeon/SingleSectMap.cs and the battle and tool files below: each needs classes of other parts
// first). Declared partial and without members, so the files in the build that name them compile;
// the proxies hand these objects to the native runtime, so they are Il2CppSystem objects. Each
// file joins its declaration (marked partial) when it comes in, and the declaration goes.
namespace Game.Dungeon
{
    public partial class DungeonContainer : Il2CppSystem.Object
    {
    }
}

