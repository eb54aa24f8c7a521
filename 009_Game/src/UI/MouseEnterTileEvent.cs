/*
 * Wraps the native MouseEnterTileEvent, a MouseEvent subclass from Game.dll that holds a HexTile
 * and an Enter flag. Its static constructor resolves and initializes the native class, then looks
 * up both fields by name and a constructor taking a tile and a bool by token. Both properties work
 * on the native object in place, finding each field at the base pointer plus its runtime offset.
 */
namespace Game.UI;

public class MouseEnterTileEvent : Game.UI.MouseEvent
{
    private static readonly nint NativeFieldInfoPtr_Tile;
    private static readonly nint NativeFieldInfoPtr_Enter;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HexTile_Boolean_0;
    
    static MouseEnterTileEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEnterTileEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MouseEnterTileEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEnterTileEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Tile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEnterTileEvent>.NativeClassPtr, "Tile");
        // Enter is looked up on this class's pointer, which is set a few lines above, so the store
        // must be filled before this line runs.
        NativeFieldInfoPtr_Enter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEnterTileEvent>.NativeClassPtr, "Enter");
        NativeMethodInfoPtr__ctor_Public_Void_HexTile_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEnterTileEvent>.NativeClassPtr, 100666588);
    }
    
    public MouseEnterTileEvent(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The tile is a struct stored inline in the native object; the getter copies it out.
    /// </summary>
    public unsafe Game.Battle.HexTile Tile
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
            return *(Game.Battle.HexTile*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
            *(Game.Battle.HexTile*) objectPointer = value;
        }
    }
    
    public unsafe bool Enter
    {
        get
        {
            // Reads the flag straight from the native object with no managed copy, so two reads
            // can differ if native code changes the field between them.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter);
            return *(bool*) objectPointer;
        }
        set
        {
            // Writing Enter changes only that field's byte and leaves the Tile struct untouched.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter);
            *(bool*) objectPointer = value;
        }
    }
}
