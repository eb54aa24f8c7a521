/*
 * Wraps a native Unity component that shows one dungeon on the big map. It holds the dungeon's map
 * data, a table of colours keyed by int, an Image icon and two sprites named normal and boss.
 * SetUp, TriggerClickDungeon and Click each forward to the native method of the same name through
 * a handle resolved once by the static constructor, and any native exception is raised as a
 * managed one. The properties read and write the component's native fields in place at their
 * offsets. The nested ColorTable is a serializable dictionary from int to Color, looked up as a
 * nested type of this class.
 */
namespace Game.UI;

public unsafe class BigMapUIDungeonButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor; the properties below ask the
    /// runtime for each field's offset through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DungeonData;

    private static readonly nint NativeFieldInfoPtr__colorTable;

    private static readonly nint NativeFieldInfoPtr__icon;

    private static readonly nint NativeFieldInfoPtr__normalSprite;

    private static readonly nint NativeFieldInfoPtr__bossSprite;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each wrapper
    /// method passes its handle to the runtime's invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_SingleDungeonMapData_0;

    private static readonly nint NativeMethodInfoPtr_TriggerClickDungeon_Public_Task_0;

    private static readonly nint NativeMethodInfoPtr_Click_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BigMapUIDungeonButton()
    {
        // The class must be found and initialised first, because every field and method lookup
        // below, and the nested ColorTable lookup, is made through this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapUIDungeonButton");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr);
        NativeFieldInfoPtr_DungeonData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, "DungeonData");
        NativeFieldInfoPtr__colorTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, "_colorTable");
        NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__normalSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, "_normalSprite");
        NativeFieldInfoPtr__bossSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, "_bossSprite");
        NativeMethodInfoPtr_SetUp_Public_Void_SingleDungeonMapData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, 100667268);
        NativeMethodInfoPtr_TriggerClickDungeon_Public_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, 100667269);
        NativeMethodInfoPtr_Click_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, 100667270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, 100667271);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81571, XrefRangeEnd = 81588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUp(Game.Dungeon.SingleDungeonMapData dungeonData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack is enough, because the runtime invoke finishes
        // before this method returns.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dungeonData);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_SingleDungeonMapData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Raises a managed exception if the native method reported one; otherwise the call simply
        // returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81588, XrefRangeEnd = 81601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Threading.Tasks.Task TriggerClickDungeon()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerClickDungeon_Public_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // This line is reached only if no native exception was reported. A zero result becomes
        // null, so callers must check for null before using the Task; any other pointer is turned
        // into a wrapper by the object pool.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Click()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(113)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigMapUIDungeonButton()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr))
    {
        // No arguments are passed, so the argument array pointer is null.
        nint* ptr = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component at the given address without running its native
    /// constructor.
    /// </summary>
    public BigMapUIDungeonButton(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Game.Dungeon.SingleDungeonMapData DungeonData
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset. Zero gives
            // null; otherwise the object pool supplies the wrapper for that address.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DungeonData));
            nint intPtr = *(nint*)num;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Dungeon.SingleDungeonMapData>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DungeonData));
            // The write goes through the garbage collector's write barrier so the collector is
            // told about the new reference; setting null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native ColorTable; the getter returns null when none is assigned.
    /// </summary>
    public unsafe BigMapUIDungeonButton.ColorTable _colorTable
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTable));
            nint intPtr = *(nint*)num;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BigMapUIDungeonButton.ColorTable>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTable));
            // Written through the write barrier for the same reason as DungeonData.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native Image; it is read and written the same way as the other reference
    /// fields.
    /// </summary>
    public unsafe UnityEngine.UI.Image _icon
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
            nint intPtr = *(nint*)num;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The normal and boss sprites are stored as separate reference fields and use the same read
    /// and write pattern.
    /// </summary>
    public unsafe UnityEngine.Sprite _normalSprite
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalSprite));
            nint intPtr = *(nint*)num;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalSprite));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null when no boss sprite is assigned.
    /// </summary>
    public unsafe UnityEngine.Sprite _bossSprite
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSprite));
            nint intPtr = *(nint*)num;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSprite));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Serializable dictionary that maps int keys to Color values. On the managed side it is a thin
    /// wrapper around a native instance.
    /// </summary>
    [System.Serializable]
    public class ColorTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<int, UnityEngine.Color>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColorTable()
        {
            // The class is resolved as a nested type through the outer class pointer, so this
            // lookup depends on that pointer having been set by the outer class's static
            // constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton.ColorTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton>.NativeClassPtr, "ColorTable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton.ColorTable>.NativeClassPtr);
            // The constructor is then resolved from the nested class pointer by its metadata
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton.ColorTable>.NativeClassPtr, 100667272);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81565, XrefRangeEnd = 81571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorTable()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIDungeonButton.ColorTable>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed; a
            // native exception is rethrown on the next line.
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native dictionary at the given address without running its
        /// constructor.
        /// </summary>
        public ColorTable(nint pointer)
            : base(pointer)
        {
        }
    }
}
