/*
 * Wraps a native event object that carries dungeon room data. The static constructor resolves the
 * class, the RoomData field and the one-argument constructor. The managed constructor allocates a
 * native object, hands the room data to the native constructor and surfaces any native exception.
 * RoomData reads the stored reference through the object pool or replaces it through a write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapWalkInPerformerEvent : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly System.IntPtr NativeFieldInfoPtr_RoomData;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DungeonRoomData_0;

    //
    // Constructors
    //
    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleMapWalkInPerformerEvent(Game.Dungeon.DungeonRoomData roomData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapWalkInPerformerEvent>.NativeClassPtr))
    {
        // One slot is enough because the native constructor takes only the room data.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(roomData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains into it first.
    /// </summary>
    public BattleMapWalkInPerformerEvent(System.IntPtr pointer) : base(pointer) { }

    static BattleMapWalkInPerformerEvent()
    {
        Il2CppClassPointerStore<BattleMapWalkInPerformerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapWalkInPerformerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapWalkInPerformerEvent>.NativeClassPtr);
        // Field and method handles are fetched after class initialisation, using the class pointer
        // stored just before.
        NativeFieldInfoPtr_RoomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapWalkInPerformerEvent>.NativeClassPtr, "RoomData");
        NativeMethodInfoPtr__ctor_Public_Void_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapWalkInPerformerEvent>.NativeClassPtr, 100666857);
    }

    //
    // Instance Properties
    //
    public unsafe Game.Dungeon.DungeonRoomData RoomData
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomData);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero stored pointer maps to null, so callers must handle a missing room.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Game.Dungeon.DungeonRoomData>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
