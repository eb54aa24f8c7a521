/*
 * Exposes one boolean field of a native game object as a managed property that reads and writes
 * native memory directly. The static constructor resolves the class and the field handle that both
 * accessors depend on. The only shown way to get an instance is to wrap an existing native
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Game.UI;

public class BattleMapPlotPerformerEvent : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly System.IntPtr NativeFieldInfoPtr_IsOpen;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    //
    // Constructors
    //
    public unsafe BattleMapPlotPerformerEvent(System.IntPtr pointer) : base(pointer) { }

    static BattleMapPlotPerformerEvent()
    {
        Il2CppClassPointerStore<BattleMapPlotPerformerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPlotPerformerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPlotPerformerEvent>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerEvent>.NativeClassPtr, "IsOpen");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerEvent>.NativeClassPtr, 100666854);
    }

    //
    // Instance Properties
    //
    public unsafe bool IsOpen
    {
        get
        {
            // The field lives at the object's address plus its byte offset. For example, an object
            // at 0x1000 with offset 0x10 gives 0x1010, which is read here as a single bool.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
            *(bool*)fieldAddress = value;
        }
    }
}
