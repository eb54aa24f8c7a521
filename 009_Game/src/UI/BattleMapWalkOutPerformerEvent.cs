/*
 * Wraps a native event object that holds a list of direction and room item pairs, room data, a
 * cancellation token and a chosen direction. The static constructor caches the class, four field
 * handles and the constructor handle. The managed constructor allocates a native object and runs
 * the native three-argument constructor, after which the properties read and write the native
 * fields in place. Token can only be read here, while ChosenDirection can be read and written as a
 * plain value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapWalkOutPerformerEvent : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly System.IntPtr NativeFieldInfoPtr_AllowDirections;
    private static readonly System.IntPtr NativeFieldInfoPtr_RoomData;
    private static readonly System.IntPtr NativeFieldInfoPtr_Token;
    private static readonly System.IntPtr NativeFieldInfoPtr_ChosenDirection;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0;

    //
    // Constructors
    //
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74640, RefRangeEnd = 74641, XrefRangeStart = 74636, XrefRangeEnd = 74640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleMapWalkOutPerformerEvent(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Tool.Direction, Game.Dungeon.SingleDungeonRoomItem>> allowDirections, Game.Dungeon.DungeonRoomData roomData, Il2CppSystem.Threading.CancellationToken token)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr))
    {
        // Three slots hold the arguments in the native constructor's parameter order: the list,
        // then the room data, then the token.
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(allowDirections);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(roomData);
        // The token is a value type, so the native call needs a pointer to its raw data; unboxing
        // the wrapper's boxed object gives that address instead of the box itself.
        arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BattleMapWalkOutPerformerEvent(System.IntPtr pointer) : base(pointer) { }

    static BattleMapWalkOutPerformerEvent()
    {
        Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapWalkOutPerformerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr);
        NativeFieldInfoPtr_AllowDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr, "AllowDirections");
        NativeFieldInfoPtr_RoomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr, "RoomData");
        NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr, "Token");
        NativeFieldInfoPtr_ChosenDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr, "ChosenDirection");
        NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapWalkOutPerformerEvent>.NativeClassPtr, 100666858);
    }

    //
    // Instance Properties
    //
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Tool.Direction, Game.Dungeon.SingleDungeonRoomItem>> AllowDirections
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDirections);
            nint objectPointer = *(nint*)fieldAddress;
            // Returns null when the list field holds zero; otherwise the pool yields a managed
            // wrapper over the same native list, so changes made through it act on the native
            // list.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Tool.Direction, Game.Dungeon.SingleDungeonRoomItem>>>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list reference with a write barrier so the garbage collector tracks
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowDirections), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Game.Dungeon.DungeonRoomData RoomData
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomData);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Game.Dungeon.DungeonRoomData>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Threading.CancellationToken Token
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
            // The token is stored inline in the object, so the getter boxes the struct at the
            // field address into a new native object and wraps it. The result is a copy, and
            // changing it leaves the field as it was.
            return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe Game.Tool.Direction ChosenDirection
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenDirection);
            // The direction is read as a plain value from the field address, with no pool lookup
            // and no null case, because it is not a reference.
            return *(Game.Tool.Direction*)fieldAddress;
        }
        set
        {
            // Setting writes the direction directly at its offset; no write barrier is needed for
            // a pointer-castable value, which holds no references.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenDirection);
            *(Game.Tool.Direction*)fieldAddress = value;
        }
    }
}
