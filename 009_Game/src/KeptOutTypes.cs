// Types of files that are still kept out of the build (PlayerData.cs, Dungeon/DungeonContainer.cs, 002 DungeonExcel.cs and the others below:
// each needs tens of classes of other parts first). Declared empty and partial, so the files that
// name them (GameFlow/*State.cs, Tool/CheckAndPreLoadEvent.cs, Tool/StoryBase.cs,
// Dungeon/SingleDungeonMapData.cs, Definitions.2.cs and the top-level proxies that hold battle roles) compile. The proxy states hand these objects to the native
// runtime, so here they are Il2CppSystem.Object. Each file joins its declaration (marked partial)
// when it comes in, and the declaration goes.
namespace Game
{
    public partial class PlayerData : Il2CppSystem.Object
    {
        public System.Collections.Generic.HashSet<int> CompletedEvents = new System.Collections.Generic.HashSet<int>();
    }
}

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

// Battle/CheckCriticalHitHappensActionUnit.cs (kept out: it reads a level config, battle utilities
// and constants that no file has): its performer (Battle/Game.2.cs) names it.
namespace Game.Battle
{
    public partial class CheckCriticalHitHappensActionUnit : ActionUnitBase
    {
        public CheckCriticalHitHappensActionUnit(System.IntPtr pointer) : base(pointer) { }
    }
}

// Battle/EffectRange.cs, Battle/HealAttackApplier.cs and Battle/BuffApplier.cs (kept out: they call
// tables, model, input and role members that no file has): the heal buff, the heal skill's main
// part and the magic circle hold them as the native objects they are.
namespace Game.Battle
{
    public partial class EffectRange : Il2CppSystem.Object
    {
        public EffectRange(System.IntPtr pointer) : base(pointer) { }
    }

    public partial class HealAttackApplier : Il2CppSystem.Object
    {
        public HealAttackApplier(System.IntPtr pointer) : base(pointer) { }
    }

    public partial class BuffApplier : EffectApplierBase
    {
        public BuffApplier(System.IntPtr pointer) : base(pointer) { }
    }
}
