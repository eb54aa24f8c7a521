/*
 * Singleton that holds optional DungeonData and a nullable list of IDungeonDataObservor instances.
 */
using Game.Tool;
using Il2CppSystem.Collections.Generic;

namespace Game.Dungeon;

public class DungeonDataSubject : Singleton<DungeonDataSubject>
{
    private DungeonData? _dungeonData;

    private List<IDungeonDataObservor>? _observors;
}
