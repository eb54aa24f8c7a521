/*
 * Wraps a native IL2CPP object of class PickupRoomData from Game.dll so that managed code can
 * create it and read or write its ExitCount, PassedRoomTable and LastRoom fields. The static
 * constructor resolves the class pointer and the field and method handles once, and the
 * constructors and properties depend on those handles. Each public constructor allocates a native
 * object and then runs a native constructor on it through il2cpp_runtime_invoke, rethrowing any
 * native exception as a managed one. Properties find each field by adding its native offset to the
 * object address, and reference fields are stored through the garbage-collector write barrier.
 */
using System;
using static Game.Tool.RoomExcel;

#nullable enable

namespace Game.Dungeon;

public partial class PickupRoomData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle. Each access of ExitCount turns it into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExitCount;

    private static readonly nint NativeFieldInfoPtr_PassedRoomTable;

    private static readonly nint NativeFieldInfoPtr_LastRoom;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_DungeonRoomData_0;

    private static readonly nint NativeMethodInfoPtr_AddPassedRoom_Public_Void_RoomType_0;

    /// <summary>
    /// Runs before any member of the class is used, so the handles below are set before the
    /// constructors and properties read them.
    /// </summary>
    static PickupRoomData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "PickupRoomData");
        // Initializes the class on the native side before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr);
        NativeFieldInfoPtr_ExitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr, "ExitCount");
        NativeFieldInfoPtr_PassedRoomTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr, "PassedRoomTable");
        NativeFieldInfoPtr_LastRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr, "LastRoom");
        // Constructors are looked up by metadata token. Both share the native name .ctor, so a
        // name alone would not tell them apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr, 100665363);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_DungeonRoomData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr, 100665364);
        NativeMethodInfoPtr_AddPassedRoom_Public_Void_RoomType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr, 100665365);
    }

    /// <summary>
    /// Allocates a raw native object through the pointer constructor, then runs the parameterless
    /// native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48587, RefRangeEnd = 48588, XrefRangeStart = 48579, XrefRangeEnd = 48587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PickupRoomData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr))
    {
        nint exceptionPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* argsPtr = default;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        // If exceptionPtr is non-zero, the native exception is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Follows the same path as the parameterless constructor, but passes rooms as the only native
    /// argument. A null list goes in as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48611, RefRangeEnd = 48612, XrefRangeStart = 48588, XrefRangeEnd = 48611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PickupRoomData(Il2CppSystem.Collections.Generic.List<DungeonRoomData> rooms) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PickupRoomData>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* argsPtr = stackalloc nint[1];
        *argsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rooms);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_DungeonRoomData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running a native constructor.
    /// Both constructors above chain to it.
    /// </summary>
    public PickupRoomData(nint pointer) : base(pointer)
    {
    }

    public unsafe int ExitCount
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports for
            // ExitCount. The int is read and written in place in native memory.
            nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitCount));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitCount)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<RoomType, int>? PassedRoomTable
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedRoomTable));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // A zero pointer means the native field is unset and maps to null. Otherwise the
            // object pool supplies a managed wrapper for the native dictionary.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RoomType, int>>(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector sees the new reference.
            // Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedRoomTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DungeonRoomData? LastRoom
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRoom));
            nint valuePtr = *(nint*)(void*)fieldPtr;
            // Uses the same null mapping as PassedRoomTable and wraps the native room object as
            // DungeonRoomData.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonRoomData>(valuePtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as PassedRoomTable, so null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRoom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
