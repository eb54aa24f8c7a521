/*
 * Wraps the native MouseEvent class and four of its subclasses from Game.dll, so managed code can
 * read and change mouse event data held in native objects. Each static constructor fetches its
 * class pointer, initializes the native class, and resolves field handles by name and constructor
 * handles by metadata token. Every property accessor turns the wrapper into its native pointer,
 * adds the field's runtime offset, and reads or writes the value there directly, so nothing is
 * cached on the managed side. Instances come either from a pointer constructor, which wraps an
 * object native code already made, or, for MouseEvent, from the parameterless constructor, which
 * allocates one.
 */
namespace Game.UI;

public class MouseEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MouseEvent()
    {
        // Storing the class pointer comes before everything else in this static constructor, since
        // the class initialization and the token lookup both read it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MouseEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr, 100666581);
    }
    
    /// <summary>
    /// Creates a native MouseEvent. The chained pointer constructor first wraps the freshly
    /// allocated object, and only then does the body run the native parameterless constructor,
    /// passing a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MouseEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseEvent>.NativeClassPtr))
    {
        var il2cpp_string_ptr = default(nint);
        var ptr = default(nint*);
        // The void constructor's return value carries nothing. Any native exception is returned
        // through il2cpp_string_ptr and rethrown as a managed exception on the next line.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cpp_string_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_string_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object. Every subclass chains here, so building a subclass wrapper
    /// never allocates a second native object.
    /// </summary>
    public MouseEvent(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Carries an int RoleId and a HexTile Tile, both stored inside the native object and reached at
/// their runtime offsets.
/// </summary>
public class DragRoleEvent : Game.UI.MouseEvent
{
    private static readonly nint NativeFieldInfoPtr_RoleId;
    private static readonly nint NativeFieldInfoPtr_Tile;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_0;
    
    static DragRoleEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DragRoleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DragRoleEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragRoleEvent>.NativeClassPtr);
        // Fields are found by name on this class's own pointer, so each subclass keeps its own
        // RoleId handle even where the name matches a field of another event.
        NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragRoleEvent>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_Tile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragRoleEvent>.NativeClassPtr, "Tile");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DragRoleEvent>.NativeClassPtr, 100666582);
    }
    
    public DragRoleEvent(nint pointer) : base(pointer)
    {
    }
    
    public unsafe int RoleId
    {
        get
        {
            // Reads four bytes at the base pointer plus the field offset. The offset comes back
            // unsigned and is cast to int before being added to the pointer.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            return *(int*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            *(int*) objectPointer = value;
        }
    }
    
    public unsafe Game.Battle.HexTile Tile
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
            // Dereferencing a HexTile pointer requires HexTile to be an unmanaged value type, so
            // the whole struct is copied out of native memory.
            return *(Game.Battle.HexTile*) objectPointer;
        }
        set
        {
            // The setter overwrites the struct bytes in place. Changing a copy obtained from the
            // getter has no effect on the native object until that copy is assigned back here.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
            *(Game.Battle.HexTile*) objectPointer = value;
        }
    }
}

/// <summary>
/// Pairs a RoleId with a Start flag, each read and written in place in the native object.
/// </summary>
public class StartDragEvent : Game.UI.MouseEvent
{
    private static readonly nint NativeFieldInfoPtr_RoleId;
    private static readonly nint NativeFieldInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
    
    static StartDragEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StartDragEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StartDragEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartDragEvent>.NativeClassPtr);
        NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartDragEvent>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartDragEvent>.NativeClassPtr, "Start");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartDragEvent>.NativeClassPtr, 100666583);
    }
    
    public StartDragEvent(nint pointer) : base(pointer)
    {
    }
    
    public unsafe int RoleId
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            return *(int*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            *(int*) objectPointer = value;
        }
    }
    
    public unsafe bool Start
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
            // Reads the flag as a single byte at the Start field's offset.
            return *(bool*) objectPointer;
        }
        set
        {
            // The write takes effect at once in the shared native object, so native code that
            // reads Start afterwards sees the new value.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
            *(bool*) objectPointer = value;
        }
    }
}

/// <summary>
/// Holds PlayerId, RecruitId, RoleId and a HexTile Tile. Its static constructor also resolves two
/// native constructor handles: one takes two ints and a tile, and the other takes a single int.
/// </summary>
public class ClickRoleEvent : Game.UI.MouseEvent
{
    private static readonly nint NativeFieldInfoPtr_PlayerId;
    private static readonly nint NativeFieldInfoPtr_RecruitId;
    private static readonly nint NativeFieldInfoPtr_RoleId;
    private static readonly nint NativeFieldInfoPtr_Tile;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    static ClickRoleEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ClickRoleEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr);
        // Four field lookups by name, one handle for each matching property, which fetches that
        // field's offset on every access.
        NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_RecruitId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr, "RecruitId");
        NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_Tile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr, "Tile");
        // Tokens tell the two constructor overloads apart, since by name alone both would be
        // .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr, 100666584);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickRoleEvent>.NativeClassPtr, 100666585);
    }
    
    public ClickRoleEvent(nint pointer) : base(pointer)
    {
    }
    
    public unsafe int PlayerId
    {
        get
        {
            // Reads the int at the object's base plus the PlayerId offset. RecruitId and RoleId
            // below follow the same pattern with their own handles.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            return *(int*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            *(int*) objectPointer = value;
        }
    }
    
    public unsafe int RecruitId
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitId);
            return *(int*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitId);
            *(int*) objectPointer = value;
        }
    }
    
    public unsafe int RoleId
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            return *(int*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            *(int*) objectPointer = value;
        }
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
            // As with the other tile setters, the struct is written into the native object in
            // place as raw bytes.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile);
            *(Game.Battle.HexTile*) objectPointer = value;
        }
    }
}

/// <summary>
/// Carries a PlayerId and a RoleId, the same two int fields as ClickRoleEvent, but looked up on
/// this class's own native pointer.
/// </summary>
public class RightMouseClickRoleEvent : Game.UI.MouseEvent
{
    private static readonly nint NativeFieldInfoPtr_PlayerId;
    private static readonly nint NativeFieldInfoPtr_RoleId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    
    static RightMouseClickRoleEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RightMouseClickRoleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RightMouseClickRoleEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RightMouseClickRoleEvent>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RightMouseClickRoleEvent>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RightMouseClickRoleEvent>.NativeClassPtr, "RoleId");
        // Only one constructor handle is resolved here, for the overload taking two ints.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RightMouseClickRoleEvent>.NativeClassPtr, 100666586);
    }
    
    public RightMouseClickRoleEvent(nint pointer) : base(pointer)
    {
    }
    
    public unsafe int PlayerId
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            return *(int*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
            *(int*) objectPointer = value;
        }
    }
    
    public unsafe int RoleId
    {
        get
        {
            // Like every accessor here, this fails at the NotNull conversion, before any memory is
            // read, if the wrapper has no native object behind it.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            return *(int*) objectPointer;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
            *(int*) objectPointer = value;
        }
    }
}
