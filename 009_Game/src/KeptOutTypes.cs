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

// Dungeon/SingleSectMap.cs (kept out: it needs SingleDungeonMapData's reward lists and its own
// other part, which no file holds): BigMap, DungeonShowData and the big map UI name it, and the
// proxies hand it to the native runtime.
namespace Game.Dungeon
{
    public partial class SingleSectMap : Il2CppSystem.Object
    {
    }
}

// Tool/EffectPlayer3D.cs (kept out: it loads through an item loader and reads effect data members
// that no file has): the shield controller and shield effect pools hold effect players.
namespace Game.Tool
{
    public partial class EffectPlayer3D : UnityEngine.MonoBehaviour
    {
    }
}
