/*
 * Wraps the native ClickTileEvent, a MouseEvent subclass from Game.dll whose one field is a
 * HexTile. The static constructor resolves the class, runs its initializer, and looks up the Tile
 * field and a constructor taking a HexTile. The Tile property then copies the struct out of, or
 * into, the native object at that field's offset.
 */
namespace Game.UI;

public class ClickTileEvent : Game.UI.MouseEvent
{
    private static readonly nint NativeFieldInfoPtr_Tile;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HexTile_0;
    
    static ClickTileEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickTileEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ClickTileEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickTileEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Tile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickTileEvent>.NativeClassPtr, "Tile");
        NativeMethodInfoPtr__ctor_Public_Void_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickTileEvent>.NativeClassPtr, 100666587);
    }
    
    public ClickTileEvent(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Game.Battle.HexTile Tile
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
            return *(Game.Battle.HexTile*) objectPointer;
        }
        set
        {
            // Assigning replaces the whole tile in the native object, so edits to a value read
            // earlier must be written back through this setter.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
            *(Game.Battle.HexTile*) objectPointer = value;
        }
    }
}
