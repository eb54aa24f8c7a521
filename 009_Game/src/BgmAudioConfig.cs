/*
 * Exposes a native Unity ScriptableObject of background-music settings to managed code through
 * handles that the static constructors resolve once per type. Each field accessor adds the field's
 * native offset to the object's pointer and reads or writes raw memory there. Reference results
 * are wrapped through Il2CppObjectPool, and a zero pointer becomes null. Method wrappers pass
 * their arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * nested types model the lookup tables and record types that the config's fields point to, and the
 * async state machine behind Load.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using RotaryHeart.Lib.SerializableDictionary;
using System;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game;

/// <summary>
/// Managed proxy whose state all lives in the native object. Instances are either created natively
/// or wrapped around an existing native pointer.
/// </summary>
public class BgmAudioConfig : ScriptableObject
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The accessors use them to find
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__affectTable;

    private static readonly nint NativeFieldInfoPtr__opHandle;

    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr__sectBGMMap;

    private static readonly nint NativeFieldInfoPtr__bossBgmMap;

    /// <summary>
    /// Native method handles, looked up by metadata token. Each one is passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_BgmAudioConfig_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Task_0;

    private static readonly nint NativeMethodInfoPtr_TryGetAudio_Public_Boolean_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_GetBgmName_Public_String_SectType_RoomType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBgmName_Public_String_SectType_0;

    private static readonly nint NativeMethodInfoPtr_GetBattleBGMName_Public_String_SectType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BgmAudioConfig()
    {
        // The class pointer must be stored before any field or method lookup below, since each of
        // those lookups is made against it.
        Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "BgmAudioConfig");
        // Runs the native class's static initializer so its static fields are ready before the
        // static accessors read or write them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr);
        NativeFieldInfoPtr__affectTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "_affectTable");
        NativeFieldInfoPtr__opHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "_opHandle");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__sectBGMMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "_sectBGMMap");
        NativeFieldInfoPtr__bossBgmMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "_bossBgmMap");
        // Methods are looked up by token rather than by name, so these handles stay tied to one
        // exact overload.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BgmAudioConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, 100664651);
        NativeMethodInfoPtr_Load_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, 100664652);
        NativeMethodInfoPtr_TryGetAudio_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, 100664653);
        NativeMethodInfoPtr_GetBgmName_Public_String_SectType_RoomType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, 100664654);
        NativeMethodInfoPtr_GetBgmName_Public_String_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, 100664655);
        NativeMethodInfoPtr_GetBattleBGMName_Public_String_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, 100664656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, 100664657);
    }

    public unsafe static BgmAudioConfig Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37202, XrefRangeEnd = 37204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static call, so the instance argument is IntPtr.Zero and no argument array is
            // passed.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BgmAudioConfig_0, IntPtr.Zero, (void**)null, out var exception);
            // An exception thrown inside the native getter comes back through the out parameter
            // and is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            BgmAudioConfig result;
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native pointer; a zero pointer is
                // handled separately above and gives null.
                result = Il2CppObjectPool.Get<BgmAudioConfig>(val);
            }
            return result;
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 37213, RefRangeEnd = 37219, XrefRangeStart = 37204, XrefRangeEnd = 37213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Task Load()
    {
        // Starts the native Load method and returns its native Task handle, wrapped, for the
        // caller to await or poll.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Task_0, IntPtr.Zero, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Task result;
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(val);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native instance first, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994, XrefRangeEnd = 6020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BgmAudioConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr))
    {
        // The constructor runs after allocation, so the fields it sets are written into the object
        // just created. A native exception here surfaces through RaiseExceptionIfNecessary after
        // the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public BgmAudioConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// String-to-string audio lookup table stored as a reference field on the instance.
    /// </summary>
    public unsafe AudioTable _affectTable
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, and the value
            // read there is the native reference.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectTable);
            IntPtr pointer = *(IntPtr*)(void*)ptr;
            AudioTable result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioTable>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr lets a null value clear the field, while the NotNull call on
            // this throws if the wrapper has no native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field that can only be written from managed code; it stores an async load handle
    /// typed to this config.
    /// </summary>
    public static unsafe AsyncOperationHandle<BgmAudioConfig> _opHandle
    {
        set
        {
            // The handle is a value type, so its boxed wrapper is unboxed and a pointer to the raw
            // struct data is passed. A null value throws in Il2CppObjectBaseToPtrNotNull before
            // anything is written.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__opHandle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Static reference to a config instance, read and written directly in the native static field
    /// storage.
    /// </summary>
    public static unsafe BgmAudioConfig _instance
    {
        get
        {
            IntPtr intPtr;
            // The native static value is copied into this local; zero means no instance is stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            BgmAudioConfig result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BgmAudioConfig>(intPtr);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-sect table mapping a sect type to that sect's dungeon music entries.
    /// </summary>
    public unsafe SectBGMMap _sectBGMMap
    {
        get
        {
            // Same offset read as the other reference fields; each read wraps the native pointer
            // current at that moment.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectBGMMap);
            IntPtr pointer = *(IntPtr*)(void*)ptr;
            SectBGMMap result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SectBGMMap>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the audio table setter; null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectBGMMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Table from an integer key to a music name string.
    /// </summary>
    public unsafe BossBgmMap _bossBgmMap
    {
        get
        {
            // The field is read fresh from native memory each time, so a change on the native side
            // shows up on the next access.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossBgmMap);
            IntPtr pointer = *(IntPtr*)(void*)ptr;
            BossBgmMap result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BossBgmMap>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossBgmMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Serializable dictionary with string keys and string values, backed by a native instance.
    /// </summary>
    [Serializable]
    public class AudioTable : SerializableDictionaryBase<string, string>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AudioTable()
        {
            // Resolved as a nested type of the outer config class rather than by namespace and
            // name.
            Il2CppClassPointerStore<AudioTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "AudioTable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTable>.NativeClassPtr, 100664658);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37146, XrefRangeEnd = 37152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioTable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTable>.NativeClassPtr))
        {
            // Runs the native constructor after allocation, as the outer class's constructor does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AudioTable(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed handle to a boxed native struct that pairs a room type with a music name.
    /// </summary>
    [Serializable]
    public sealed class BGMData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_TargetRoomType;

        private static readonly nint NativeFieldInfoPtr_BGMName;

        static BGMData()
        {
            // Nested-type lookup against the outer class pointer, like the other nested types.
            Il2CppClassPointerStore<BGMData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "BGMData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGMData>.NativeClassPtr);
            NativeFieldInfoPtr_TargetRoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMData>.NativeClassPtr, "TargetRoomType");
            NativeFieldInfoPtr_BGMName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMData>.NativeClassPtr, "BGMName");
        }

        public BGMData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native struct and runs no constructor, so its fields start zeroed: the
        /// room type holds its zero value and the name reads as null.
        /// </summary>
        public BGMData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGMData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Enum field read and written directly as raw memory in the boxed struct.
        /// </summary>
        public unsafe global::Game.Tool.RoomExcel.RoomType TargetRoomType
        {
            get
            {
                // The offset is added to the boxed object's pointer, so reads and writes act on
                // this box's copy of the struct, not on any list element it came from.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoomType);
                return *(global::Game.Tool.RoomExcel.RoomType*)(void*)ptr;
            }
            set
            {
                *(global::Game.Tool.RoomExcel.RoomType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoomType)) = value;
            }
        }

        /// <summary>
        /// Music name stored as a native string reference.
        /// </summary>
        public unsafe string BGMName
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGMName);
                // Each read converts the native string into a new managed string; a zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is allocated from the managed value and stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGMName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Reference type that holds the list of room-type-to-music entries for one sect.
    /// </summary>
    [Serializable]
    public class DungeonBgmData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_BGMEntries;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DungeonBgmData()
        {
            Il2CppClassPointerStore<DungeonBgmData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "DungeonBgmData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonBgmData>.NativeClassPtr);
            NativeFieldInfoPtr_BGMEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBgmData>.NativeClassPtr, "BGMEntries");
            // The only method handle this type needs is its constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBgmData>.NativeClassPtr, 100664659);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DungeonBgmData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonBgmData>.NativeClassPtr))
        {
            // Runs the native constructor, which can set up the entry list; a native exception is
            // rethrown after allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DungeonBgmData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// List of boxed entry structs; each element the list returns is a wrapper around a boxed
        /// copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BGMData> BGMEntries
        {
            get
            {
                // The offset read gives the native list reference, or zero when no list is
                // assigned.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGMEntries);
                IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<BGMData> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BGMData>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the write barrier; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGMEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Serializable dictionary keyed by sect type, with a dungeon music entry set as each value.
    /// </summary>
    [Serializable]
    public class SectBGMMap : SerializableDictionaryBase<global::Game.Tool.SectType, DungeonBgmData>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SectBGMMap()
        {
            Il2CppClassPointerStore<SectBGMMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "SectBGMMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectBGMMap>.NativeClassPtr);
            // Only the constructor is resolved; dictionary behaviour comes from the base type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectBGMMap>.NativeClassPtr, 100664660);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37152, XrefRangeEnd = 37158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SectBGMMap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectBGMMap>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SectBGMMap(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Serializable dictionary from an integer key to a music name string.
    /// </summary>
    [Serializable]
    public class BossBgmMap : SerializableDictionaryBase<int, string>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BossBgmMap()
        {
            Il2CppClassPointerStore<BossBgmMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "BossBgmMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossBgmMap>.NativeClassPtr);
            // Constructor handle, resolved the same way as in the other dictionary types.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBgmMap>.NativeClassPtr, 100664661);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37158, XrefRangeEnd = 37164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossBgmMap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossBgmMap>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BossBgmMap(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The attribute ties this wrapper to the native nested type behind the asynchronous Load
    /// method. That struct holds Load's state between awaits.
    /// </summary>
    [ObfuscatedName("Game.BgmAudioConfig+<Load>d__12")]
    public sealed class _Load_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to the state field, the task builder and the stored awaiter of the state
        /// machine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles to the two interface methods the async runtime calls on the state machine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Load_d__12()
        {
            // The native nested type name is looked up exactly as written, angle brackets
            // included.
            Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BgmAudioConfig>.NativeClassPtr, "<Load>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr, 100664663);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37164, XrefRangeEnd = 37198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // This call throws if the wrapper has no native object; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The struct is unboxed so the native method gets a pointer to the raw state machine
            // data as its instance, and advancing it changes this boxed copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37198, XrefRangeEnd = 37202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the pointer to the state machine; a
            // null argument is passed as zero.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the unboxed data pointer is the instance the native method works on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _Load_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed box with no constructor run, so the state field starts at zero.
        /// </summary>
        public _Load_d__12()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state of the state machine, read and written directly at its field offset in the
        /// box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The raw int is read straight from the boxed struct data.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the task builder field. Each read boxes a copy of the field's current
        /// bytes, so changes made through the returned wrapper do not reach this struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the builder's data from the field address into a new box
                // of the builder's type.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only view of the stored awaiter for a task that yields a config. Like the builder,
        /// each read returns a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BgmAudioConfig> __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxes the awaiter's bytes from the field address using the awaiter type's class
                // pointer.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BgmAudioConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BgmAudioConfig>>.NativeClassPtr, intPtr));
            }
        }
    }
}
