/*
 * Wraps a native event object that carries a floor type value and can be built from dungeon room
 * data. The static constructor resolves the class, the field handle and two constructor handles.
 * The managed constructor allocates a native object and invokes the room-data constructor on it.
 * FloorType then reads or writes the value straight from the native field at its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI;

public class BattleMapPresetCameraEvent : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly System.IntPtr NativeFieldInfoPtr_FloorType;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FloorType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DungeonRoomData_0;

    //
    // Constructors
    //
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74635, RefRangeEnd = 74636, XrefRangeStart = 74632, XrefRangeEnd = 74635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleMapPresetCameraEvent(Game.Dungeon.DungeonRoomData roomData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPresetCameraEvent>.NativeClassPtr))
    {
        // A single-slot argument array holds the room data pointer, which is the layout the
        // runtime invoke call expects for one reference argument.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(roomData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // If the native constructor threw, its exception pointer is nonzero and is raised here as
        // a managed exception, so a failed construction does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BattleMapPresetCameraEvent(System.IntPtr pointer) : base(pointer) { }

    static BattleMapPresetCameraEvent()
    {
        Il2CppClassPointerStore<BattleMapPresetCameraEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPresetCameraEvent");
        // The class pointer is stored before initialisation and the lookups, because every later
        // call here takes it as input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPresetCameraEvent>.NativeClassPtr);
        NativeFieldInfoPtr_FloorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPresetCameraEvent>.NativeClassPtr, "FloorType");
        NativeMethodInfoPtr__ctor_Public_Void_FloorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPresetCameraEvent>.NativeClassPtr, 100666855);
        NativeMethodInfoPtr__ctor_Public_Void_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPresetCameraEvent>.NativeClassPtr, 100666856);
    }

    //
    // Instance Properties
    //
    public unsafe Game.Tool.RoomExcel.FloorType FloorType
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorType);
            return *(Game.Tool.RoomExcel.FloorType*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorType);
            *(Game.Tool.RoomExcel.FloorType*)fieldAddress = value;
        }
    }
}
