/*
 * Wraps a native IL2CPP object of class RoomExcel, loaded from ExcelJsonReader.dll, so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class once, looks up every field descriptor by name and every method descriptor by token,
 * and stores them in static pointers that all later members share. Field properties reach memory
 * directly at the object address plus the field offset. ID, Formation, MidrouteTypes,
 * MidrouteChance, GetSideway and the constructor instead call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested MidrouteLambdas type wraps a
 * native helper class with a static instance, a cached delegate field and a string-to-RoomType
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public partial class RoomExcel : ExcelBase<int>
{
    /// <summary>
    /// Normal is 0, so default(FloorType) and a zeroed value read as Normal.
    /// </summary>
    public enum FloorType
    {
        Normal = 0,
        Entrance = 1,
        Sideway = 2
    }

    /// <summary>
    /// Values are not contiguous: no member has 6, or anything from 13 to 98. The type and
    /// condition properties read these as raw ints through a pointer cast, so a native value with
    /// no member still comes back as that number cast to RoomType.
    /// </summary>
    public enum RoomType
    {
        /// <summary>
        /// Both GetResource (-99) and None (-1) sit below Entrance (0), so ordering comparisons
        /// such as type &lt; RoomType.Entrance are true for both of them.
        /// </summary>
        GetResource = -99,
        None = -1,
        Entrance = 0,
        Blessing = 1,
        Stele = 2,
        Chest = 3,
        InnerResource = 4,
        OuterResource = 5,
        Shop = 7,
        SmallBoss = 8,
        Talk = 9,
        WaveBattleEasy = 10,
        WaveBattleNormal = 11,
        WaveBattleHard = 12,
        TutorialBattle = 99,
        SpecialTalk = 100,
        /// <summary>
        /// Has no explicit value, so C# gives it one more than the member before it: SpecialTalk
        /// 100 + 1 = 101.
        /// </summary>
        Size_2_2
    }

    /// <summary>
    /// None is 0, so default(SidewayType) is None. The numbers do not line up with RoomType, so a
    /// plain cast does not keep the name: (RoomType)SidewayType.Chest is 2, which is
    /// RoomType.Stele, and (RoomType)SidewayType.Shop is 3, which is RoomType.Chest.
    /// </summary>
    public enum SidewayType
    {
        None = 0,
        Stele = 1,
        Chest = 2,
        Shop = 3
    }

    /// <summary>
    /// No member has the value 0, so default(BonusType), or a zeroed bonus_type field, is 0 and is
    /// not equal to None (-1).
    /// </summary>
    public enum BonusType
    {
        None = -1,
        Aura = 1,
        Vow = 2
    }

    /// <summary>
    /// Wraps the native class found by the name "&lt;&gt;c" nested inside RoomExcel's native class.
    /// It exposes that class's static instance, its cached Func&lt;string, RoomType&gt; field and
    /// its ParseMidrouteType method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Game.Tool.RoomExcel+<>c")]
    public sealed class MidrouteLambdas : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor of the native static field "&lt;&gt;9", read and written by Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Descriptor of the native static field "&lt;&gt;9__33_0", read and written by
        /// ParseMidrouteTypeCache.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParseMidrouteTypeCache;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseMidrouteType;

        /// <summary>
        /// Reads RoomExcel's native class pointer, so that pointer has to be set before this nested
        /// lookup can find anything. The class pointer is stored first because the init call and
        /// both field lookups below take it as input.
        /// </summary>
        static MidrouteLambdas()
        {
            Il2CppClassPointerStore<MidrouteLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "<>c");
            // Runs the native static initialiser so the static fields read by Instance and
            // ParseMidrouteTypeCache are in place before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidrouteLambdas>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidrouteLambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_ParseMidrouteTypeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidrouteLambdas>.NativeClassPtr, "<>9__33_0");
            // Methods are looked up by metadata token, not by name; the tokens are used as given.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidrouteLambdas>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_ParseMidrouteType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidrouteLambdas>.NativeClassPtr, 100663721);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MidrouteLambdas()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidrouteLambdas>.NativeClassPtr))
        {
            // The constructor takes no arguments, so the argument array is null. Any native
            // exception comes back through exc and is thrown as a managed exception on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts x to a native string, invokes the native method on this instance, and returns
        /// its result as a RoomType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082178, XrefRangeEnd = 1082183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomType ParseMidrouteType(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot because the native method takes exactly one argument. The slot only
            // lives for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMidrouteType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value boxed; il2cpp_object_unbox gives a pointer to its
            // payload, which is read as a RoomType.
            return *(RoomType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor. Both the parameterless constructor and Il2CppObjectPool.Get rely on this
        /// form.
        /// </summary>
        public MidrouteLambdas(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static field value of zero reads as null. Any other value is turned into a wrapper
        /// through Il2CppObjectPool. The setter stores the wrapper's native pointer, and a null
        /// value stores zero.
        /// </summary>
        public static unsafe MidrouteLambdas Instance
        {
            get
            {
                IntPtr val;
                // The runtime copies the static field into val, so the address of val must stay
                // valid for the call, which holds for a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
                MidrouteLambdas result;
                if (val != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<MidrouteLambdas>(val);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr, not the NotNull form, is used so that assigning null
                // clears the native field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Instance, typed as the native delegate. A zero field
        /// reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, RoomType> ParseMidrouteTypeCache
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParseMidrouteTypeCache, &val);
                Il2CppSystem.Func<string, RoomType> result;
                if (val != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, RoomType>>(val);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParseMidrouteTypeCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field descriptors, one per native field of RoomExcel, filled in by the static constructor.
    /// Each property below turns its descriptor into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_room_id;

    private static readonly IntPtr NativeFieldInfoPtr_room_group;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_min;

    private static readonly IntPtr NativeFieldInfoPtr_max;

    private static readonly IntPtr NativeFieldInfoPtr_weight;

    private static readonly IntPtr NativeFieldInfoPtr_exit;

    private static readonly IntPtr NativeFieldInfoPtr_limit;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_value_max;

    private static readonly IntPtr NativeFieldInfoPtr_formation;

    private static readonly IntPtr NativeFieldInfoPtr_bonus_type;

    private static readonly IntPtr NativeFieldInfoPtr_loot;

    private static readonly IntPtr NativeFieldInfoPtr_room_reward;

    private static readonly IntPtr NativeFieldInfoPtr_reward_num;

    private static readonly IntPtr NativeFieldInfoPtr_midroute_type;

    private static readonly IntPtr NativeFieldInfoPtr_midroute_chance;

    private static readonly IntPtr NativeFieldInfoPtr_midroute_reward;

    private static readonly IntPtr NativeFieldInfoPtr_midroute_num;

    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_battle_floor;

    private static readonly IntPtr NativeFieldInfoPtr__formation;

    private static readonly IntPtr NativeFieldInfoPtr__midrouteTypes;

    private static readonly IntPtr NativeFieldInfoPtr__midrouteChance;

    /// <summary>
    /// Method descriptors, filled in by token in the static constructor. The ID getter resolves its
    /// descriptor to the runtime's virtual override before calling it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Formation_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MidrouteTypes_Public_get_Il2CppStructArray_1_RoomType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MidrouteChance_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetFixMapName_Public_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetFixDecoration_Public_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToRoomType_Public_Static_RoomType_SidewayType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSideway_Public_RoomType_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the base key property. The value is obtained by calling the native getter, not by
    /// reading a field.
    /// </summary>
    public override unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            // Rejects a wrapper whose native pointer is null before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so an override in a native subclass is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed and is unboxed to read it.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Calls the native Formation getter rather than reading the stored _formation field, so any
    /// logic in that getter runs. _formation further down reads the stored field as it is.
    /// </summary>
    public unsafe Il2CppStructArray<int> Formation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1082187, RefRangeEnd = 1082188, XrefRangeStart = 1082183, XrefRangeEnd = 1082187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Formation_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            Il2CppStructArray<int> result;
            // A zero return means the native getter produced null. Any other pointer is wrapped
            // through Il2CppObjectPool.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
    }

    /// <summary>
    /// Calls the native MidrouteTypes getter. The raw stored field is exposed separately as
    /// _midrouteTypes, whose accessor does not invoke any native code.
    /// </summary>
    public unsafe Il2CppStructArray<RoomType> MidrouteTypes
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1082215, RefRangeEnd = 1082217, XrefRangeStart = 1082188, XrefRangeEnd = 1082215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MidrouteTypes_Public_get_Il2CppStructArray_1_RoomType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            Il2CppStructArray<RoomType> result;
            // Zero maps to null; any other value is wrapped as an array of RoomType.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<RoomType>>(val);
                return result;
            }
            result = null;
            return result;
        }
    }

    /// <summary>
    /// Calls the native MidrouteChance getter. The raw stored field is exposed separately as
    /// _midrouteChance.
    /// </summary>
    public unsafe Il2CppStructArray<int> MidrouteChance
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1082221, RefRangeEnd = 1082225, XrefRangeStart = 1082217, XrefRangeEnd = 1082221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MidrouteChance_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
    }

    /// <summary>
    /// Passes random as the single native argument and returns the RoomType chosen by native code.
    /// With the default null, Il2CppObjectBaseToPtr yields zero, so the native method receives a
    /// null Random.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1082255, RefRangeEnd = 1082256, XrefRangeStart = 1082237, XrefRangeEnd = 1082255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomType GetSideway(Il2CppSystem.Random random = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(random);
        // The result arrives boxed and is unboxed as a RoomType. A native exception is rethrown
        // before the unbox, so the unbox never sees a failed call.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSideway_Public_RoomType_Random_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(RoomType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Creates a brand-new native RoomExcel and runs its native parameterless constructor. To wrap
    /// an object that already exists, use the IntPtr constructor instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082256, XrefRangeEnd = 1082259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoomExcel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any member of RoomExcel is used, because every property and method reads
    /// the static pointers set here. C# guarantees this by running the static constructor before
    /// the first access.
    /// </summary>
    static RoomExcel()
    {
        // Finds the native class by assembly file, namespace and class name. The field and method
        // lookups below all depend on this pointer.
        Il2CppClassPointerStore<RoomExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RoomExcel");
        // Runs the native static initialiser before any field or method is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr);
        // Field descriptors are matched by their native names, so a renamed native field would not
        // be found here.
        NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "room_id");
        NativeFieldInfoPtr_room_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "room_group");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "type");
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "max");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "exit");
        NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "limit");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "value");
        NativeFieldInfoPtr_value_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "value_max");
        NativeFieldInfoPtr_formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "formation");
        NativeFieldInfoPtr_bonus_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "bonus_type");
        NativeFieldInfoPtr_loot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "loot");
        NativeFieldInfoPtr_room_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "room_reward");
        NativeFieldInfoPtr_reward_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "reward_num");
        NativeFieldInfoPtr_midroute_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "midroute_type");
        NativeFieldInfoPtr_midroute_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "midroute_chance");
        NativeFieldInfoPtr_midroute_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "midroute_reward");
        NativeFieldInfoPtr_midroute_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "midroute_num");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "background");
        NativeFieldInfoPtr_battle_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "battle_floor");
        NativeFieldInfoPtr__formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "_formation");
        NativeFieldInfoPtr__midrouteTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "_midrouteTypes");
        NativeFieldInfoPtr__midrouteChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, "_midrouteChance");
        // Method descriptors are resolved by token; the tokens are used as given.
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_get_Formation_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_get_MidrouteTypes_Public_get_Il2CppStructArray_1_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_get_MidrouteChance_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_TryGetFixMapName_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_TryGetFixDecoration_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_ToRoomType_Public_Static_RoomType_SidewayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_GetSideway_Public_RoomType_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcel>.NativeClassPtr, 100663718);
    }

    /// <summary>
    /// Wraps an existing native RoomExcel without calling any native constructor.
    /// </summary>
    public RoomExcel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Shows the pattern every value-type field property uses: take the object address, add the
    /// field's byte offset from il2cpp_field_get_offset, and read or write the value through a
    /// typed pointer. No runtime call is made apart from the offset lookup.
    /// </summary>
    public unsafe int room_id
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_room_id = NativeFieldInfoPtr_room_id;
            // The offset is looked up on every access; it is not cached.
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_room_id));
        }
        // A plain pointer store is enough for an int. A write barrier is only needed when the
        // field holds a reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_room_id = NativeFieldInfoPtr_room_id;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_room_id)) = value;
        }
    }

    public unsafe int room_group
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_room_group = NativeFieldInfoPtr_room_group;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_room_group));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_room_group = NativeFieldInfoPtr_room_group;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_room_group)) = value;
        }
    }

    /// <summary>
    /// RoomType has int as its underlying type, so the field is read and written as a four-byte
    /// value cast to the enum.
    /// </summary>
    public unsafe RoomType type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_type = NativeFieldInfoPtr_type;
            return *(RoomType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_type));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_type = NativeFieldInfoPtr_type;
            *(RoomType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe int min
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_min = NativeFieldInfoPtr_min;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_min));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_min = NativeFieldInfoPtr_min;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_min)) = value;
        }
    }

    public unsafe int max
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_max = NativeFieldInfoPtr_max;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_max));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_max = NativeFieldInfoPtr_max;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_max)) = value;
        }
    }

    public unsafe int weight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_weight = NativeFieldInfoPtr_weight;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_weight));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_weight = NativeFieldInfoPtr_weight;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_weight)) = value;
        }
    }

    public unsafe int exit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_exit = NativeFieldInfoPtr_exit;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_exit));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_exit = NativeFieldInfoPtr_exit;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_exit)) = value;
        }
    }

    public unsafe int limit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_limit = NativeFieldInfoPtr_limit;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_limit));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_limit = NativeFieldInfoPtr_limit;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_limit)) = value;
        }
    }

    /// <summary>
    /// A second RoomType field, stored and accessed exactly like type.
    /// </summary>
    public unsafe RoomType condition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_condition = NativeFieldInfoPtr_condition;
            return *(RoomType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_condition));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_condition = NativeFieldInfoPtr_condition;
            *(RoomType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_condition)) = value;
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_value = NativeFieldInfoPtr_value;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_value = NativeFieldInfoPtr_value;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe int value_max
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_value_max = NativeFieldInfoPtr_value_max;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_value_max));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_value_max = NativeFieldInfoPtr_value_max;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_value_max)) = value;
        }
    }

    /// <summary>
    /// For strings, the getter converts the native string to a managed string on each read, so
    /// every call returns a separate managed string.
    /// </summary>
    public unsafe string formation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_formation = NativeFieldInfoPtr_formation;
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_formation)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_formation = NativeFieldInfoPtr_formation;
            // Converts value to a native string and stores it through
            // il2cpp_gc_wbarrier_set_field, because the field now holds a reference and the
            // garbage collector has to be told about it. A raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_formation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zeroed field reads as 0, which is not a named BonusType member (None is -1).
    /// </summary>
    public unsafe BonusType bonus_type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_bonus_type = NativeFieldInfoPtr_bonus_type;
            return *(BonusType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_bonus_type));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_bonus_type = NativeFieldInfoPtr_bonus_type;
            *(BonusType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_bonus_type)) = value;
        }
    }

    public unsafe int loot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_loot = NativeFieldInfoPtr_loot;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_loot));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_loot = NativeFieldInfoPtr_loot;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_loot)) = value;
        }
    }

    public unsafe int room_reward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_room_reward = NativeFieldInfoPtr_room_reward;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_room_reward));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_room_reward = NativeFieldInfoPtr_room_reward;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_room_reward)) = value;
        }
    }

    public unsafe int reward_num
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_reward_num = NativeFieldInfoPtr_reward_num;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_reward_num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_reward_num = NativeFieldInfoPtr_reward_num;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_reward_num)) = value;
        }
    }

    /// <summary>
    /// Same string handling as formation: a native-to-managed conversion on each get, and a
    /// write-barriered store on each set.
    /// </summary>
    public unsafe string midroute_type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_type = NativeFieldInfoPtr_midroute_type;
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_type)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_type = NativeFieldInfoPtr_midroute_type;
            // Each set allocates a new native string from value before storing its reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds a string, while MidrouteChance returns an int array, so this string and that array are
    /// separate values on the native object.
    /// </summary>
    public unsafe string midroute_chance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_chance = NativeFieldInfoPtr_midroute_chance;
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_chance)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_chance = NativeFieldInfoPtr_midroute_chance;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_chance)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int midroute_reward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_reward = NativeFieldInfoPtr_midroute_reward;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_reward));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_reward = NativeFieldInfoPtr_midroute_reward;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_reward)) = value;
        }
    }

    public unsafe int midroute_num
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_num = NativeFieldInfoPtr_midroute_num;
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_midroute_num = NativeFieldInfoPtr_midroute_num;
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_midroute_num)) = value;
        }
    }

    /// <summary>
    /// Same string handling as formation.
    /// </summary>
    public unsafe string background
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_background = NativeFieldInfoPtr_background;
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_background)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_background = NativeFieldInfoPtr_background;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_background)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string handling as formation.
    /// </summary>
    public unsafe string battle_floor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_battle_floor = NativeFieldInfoPtr_battle_floor;
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_battle_floor)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr_battle_floor = NativeFieldInfoPtr_battle_floor;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_battle_floor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the stored array reference straight from the object without calling any native method.
    /// It can therefore differ from what the Formation getter returns.
    /// </summary>
    public unsafe Il2CppStructArray<int> _formation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr__formation = NativeFieldInfoPtr__formation;
            // The field holds a pointer to the native array; zero maps to null in the check below.
            IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__formation));
            Il2CppStructArray<int> result;
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
        // Stores the array's native pointer with a write barrier. A null value stores zero and
        // clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr__formation = NativeFieldInfoPtr__formation;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__formation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored RoomType array. Unlike the MidrouteTypes getter, it runs no native
    /// code.
    /// </summary>
    public unsafe Il2CppStructArray<RoomType> _midrouteTypes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr__midrouteTypes = NativeFieldInfoPtr__midrouteTypes;
            IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__midrouteTypes));
            Il2CppStructArray<RoomType> result;
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<RoomType>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr__midrouteTypes = NativeFieldInfoPtr__midrouteTypes;
            // Null writes zero through Il2CppObjectBaseToPtr. A non-null array has its pointer
            // stored with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__midrouteTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored int array. Unlike the MidrouteChance getter, it runs no native
    /// code.
    /// </summary>
    public unsafe Il2CppStructArray<int> _midrouteChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr__midrouteChance = NativeFieldInfoPtr__midrouteChance;
            IntPtr val = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__midrouteChance));
            Il2CppStructArray<int> result;
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeFieldInfoPtr__midrouteChance = NativeFieldInfoPtr__midrouteChance;
            // Same barriered store as the other array setters: null clears the field, and any
            // other array's native pointer is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__midrouteChance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
