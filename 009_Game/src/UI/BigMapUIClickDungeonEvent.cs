/*
 * Wraps a native event object that pairs one dungeon's map data with the Transform of the button
 * it belongs to. The static constructor resolves the class, the two field handles and the
 * two-argument constructor in that order, since each lookup needs the class pointer. The
 * allocating constructor creates the native object and runs that constructor on it. The two
 * properties read and write the native fields in place through their offsets, so no copy of either
 * value is held on the managed side.
 */
namespace Game.UI;

public unsafe class BigMapUIClickDungeonEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_DungeonData;

    private static readonly nint NativeFieldInfoPtr_Button;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SingleDungeonMapData_Transform_0;

    static BigMapUIClickDungeonEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIClickDungeonEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapUIClickDungeonEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIClickDungeonEvent>.NativeClassPtr);
        // Field handles are found by field name, and their offsets are fetched again on every
        // property access.
        NativeFieldInfoPtr_DungeonData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIClickDungeonEvent>.NativeClassPtr, "DungeonData");
        NativeFieldInfoPtr_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIClickDungeonEvent>.NativeClassPtr, "Button");
        NativeMethodInfoPtr__ctor_Public_Void_SingleDungeonMapData_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIClickDungeonEvent>.NativeClassPtr, 100667275);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 67706, RefRangeEnd = 67766, XrefRangeStart = 67706, XrefRangeEnd = 67766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigMapUIClickDungeonEvent(Game.Dungeon.SingleDungeonMapData dungeonData, UnityEngine.Transform button)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIClickDungeonEvent>.NativeClassPtr))
    {
        // Arguments go into a two-slot stack array in the order of the native signature: map data
        // first, then Transform. Swapping them would hand each native parameter an object of the
        // wrong type.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dungeonData);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
        // The object pointer comes from the NotNull variant, while the arguments above use the
        // plain conversion, so a null dungeonData or button is passed on rather than rejected
        // here.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SingleDungeonMapData_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address without running any native
    /// constructor; the allocating constructor above chains to this one after creating the object.
    /// </summary>
    public BigMapUIClickDungeonEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Game.Dungeon.SingleDungeonMapData DungeonData
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset. A zero
            // there means the field is null; otherwise the object pool supplies the managed
            // wrapper for that address.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DungeonData));
            nint intPtr = *(nint*)num;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Dungeon.SingleDungeonMapData>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DungeonData));
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector is told about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform Button
    {
        get
        {
            // Same pattern as DungeonData, but typed as a Transform.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            nint intPtr = *(nint*)num;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
