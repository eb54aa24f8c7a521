/*
 * Exposes the native Game.UI.BattleMapSidewayUIEvent, a BattleEvent subtype, through three
 * properties: map data, a decoration name and a rendering volume profile. The static constructor
 * resolves the native class, three field handles and two constructor handles once. Each property
 * accessor adds the field's native offset to the object's pointer and then reads or writes at that
 * address directly. Reads wrap object references through Il2CppObjectPool and convert strings, and
 * writes go through the IL2CPP GC write barrier.
 */
namespace Game.UI;

public partial class BattleMapSidewayUIEvent : Game.Battle.BattleEvent
{
    /// <summary>
    /// Reads and writes the native MapData reference field in place, so native code sees changes at
    /// once.
    /// </summary>
    public Game.Tool.Map.MapDataContainer MapData
    {
        get
        {
            unsafe
            {
                // The field address is the native object pointer plus the field offset, so a base
                // of 0x1000 with offset 0x18 gives 0x1018. The offset is queried again on every
                // access.
                var ptr = (nint*)((global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData))).ToPointer();
                // A zero native reference returns null, and any other reference is returned as a
                // managed wrapper from the object pool.
                var value = *ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.Map.MapDataContainer>(*ptr);
                return value;
            }
        }
        set
        {
            unsafe
            {
                var ptr = ((global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData))).ToPointer();
                // Uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the IL2CPP
                // garbage collector registers the stored reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native field holds a string reference, which is converted at each access.
    /// </summary>
    public string DecorationName
    {
        get
        {
            unsafe
            {
                var ptr = ((global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecorationName))).ToPointer();
                // Reads the native string pointer at the field address and converts it to a
                // managed string on every get.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = ((global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecorationName))).ToPointer();
                // Converts value to a native string and stores that reference through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Uses the same in-place pattern as MapData, for the native VolumeProfile reference.
    /// </summary>
    public UnityEngine.Rendering.VolumeProfile VolumeProfile
    {
        get
        {
            unsafe
            {
                var ptr = (nint*)((global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeProfile))).ToPointer();
                var value = *ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.VolumeProfile>(*ptr);
                return value;
            }
        }
        set
        {
            unsafe
            {
                var ptr = ((global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeProfile))).ToPointer();
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor, and the accessors pass them to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MapData;
    private static readonly System.IntPtr NativeFieldInfoPtr_DecorationName;
    private static readonly System.IntPtr NativeFieldInfoPtr_VolumeProfile;
    /// <summary>
    /// Handles to two native constructors, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_RoomType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_String_0;

    static BattleMapSidewayUIEvent()
    {
        // Must run first, because every field and method lookup below uses the class pointer
        // stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapSidewayUIEvent");
        // Initializes the native class before any of its fields or methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayUIEvent>.NativeClassPtr);
        // Fields are resolved by name, while the constructors below are resolved by token.
        NativeFieldInfoPtr_MapData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayUIEvent>.NativeClassPtr, "MapData");
        NativeFieldInfoPtr_DecorationName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayUIEvent>.NativeClassPtr, "DecorationName");
        NativeFieldInfoPtr_VolumeProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayUIEvent>.NativeClassPtr, "VolumeProfile");
        NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_RoomType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayUIEvent>.NativeClassPtr, 100667064);
        NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapSidewayUIEvent>.NativeClassPtr, 100667065);
    }

    /// <summary>
    /// Wraps an existing native event by its pointer and hands it to the BattleEvent base without
    /// running a native constructor.
    /// </summary>
    public BattleMapSidewayUIEvent(global::System.IntPtr pointer) : base(pointer) { }
}
