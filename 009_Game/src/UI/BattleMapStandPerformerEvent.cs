/*
 * Exposes a room-type value stored in a native game object as a managed property. The static
 * constructor resolves the class and the field handle first. Both accessors compute the field's
 * address from the object pointer plus the field offset and copy the value in or out directly.
 */
using Il2CppInterop.Runtime;

namespace Game.UI;

public class BattleMapStandPerformerEvent : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly System.IntPtr NativeFieldInfoPtr_RoomType;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomType_0;

    //
    // Constructors
    //
    public unsafe BattleMapStandPerformerEvent(System.IntPtr pointer) : base(pointer) { }

    static BattleMapStandPerformerEvent()
    {
        Il2CppClassPointerStore<BattleMapStandPerformerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapStandPerformerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapStandPerformerEvent>.NativeClassPtr);
        NativeFieldInfoPtr_RoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapStandPerformerEvent>.NativeClassPtr, "RoomType");
        NativeMethodInfoPtr__ctor_Public_Void_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapStandPerformerEvent>.NativeClassPtr, 100666859);
    }

    //
    // Instance Properties
    //
    public unsafe Game.Tool.RoomExcel.RoomType RoomType
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType);
            // The read reinterprets the bytes at that address as the room type, so its size must
            // match the native field.
            return *(Game.Tool.RoomExcel.RoomType*)fieldAddress;
        }
        set
        {
            // The room type is a value type, so it is written straight into native memory with no
            // write barrier, unlike reference fields.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType);
            *(Game.Tool.RoomExcel.RoomType*)fieldAddress = value;
        }
    }
}
