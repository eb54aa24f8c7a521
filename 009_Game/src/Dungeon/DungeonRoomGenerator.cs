/*
 * Exposes the native DungeonRoomGenerator, and its nested helper class, to managed code by
 * forwarding every member into the IL2CPP runtime. The static constructors resolve and keep native
 * handles: one class pointer per type, field handles found by name, and method handles found by
 * metadata token. Instance fields are read and written directly at the native object's field
 * offset. Methods and the Random getter run through il2cpp_runtime_invoke, and a native exception
 * is rethrown in managed code. Because every accessor uses these cached handles, the static
 * constructor must finish before any member works; the CLR runs it before first use.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Game.Dungeon;

public partial class DungeonRoomGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of a native nested class. It has a shared instance in the static field __9 and
    /// a delegate cached in __9__10_0. Its one method maps a GodType-keyed dictionary entry to an
    /// int by calling native code, so no C# logic runs here.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Game.Dungeon.DungeonRoomGenerator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind __9, set by the static constructor and used by
        /// both of its accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__10_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method that _FillInRoomData_b__10_0 forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__FillInRoomData_b__10_0_Internal_Int32_KeyValuePair_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_0;

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint num;
            void** ptr = null;
            // Runs the native parameterless constructor on the object that was just allocated; a
            // null argument array means no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48232, XrefRangeEnd = 48233, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe int _FillInRoomData_b__10_0(KeyValuePair<GodType, ValueTuple<int, BlessingPoolExcel>> x)
        {
            // The return value is thrown away; the call only confirms that this wrapper still
            // holds a native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Argument array with a single slot. KeyValuePair is a value type, so the slot holds
            // the address of its unboxed data and not an object pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillInRoomData_b__10_0_Internal_Int32_KeyValuePair_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native int comes back boxed; unboxing gives the address of the value, which is
            // then read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field each time it is called. A zero pointer becomes null; any
        /// other pointer is turned into a managed wrapper by the object pool.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint num = value;
                __c result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field, so later reads from
                // managed code or native code see the new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like __9 but holds a delegate from a GodType-keyed entry to an int. A null result
        /// only means the native field has not been set yet.
        /// </summary>
        public unsafe static Func<KeyValuePair<GodType, ValueTuple<int, BlessingPoolExcel>>, int> __9__10_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                nint num = value;
                Func<KeyValuePair<GodType, ValueTuple<int, BlessingPoolExcel>>, int> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Func<KeyValuePair<GodType, ValueTuple<int, BlessingPoolExcel>>, int>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // Resolves this class as the nested type "<>c" of the outer class's native pointer, so
            // that pointer must already be stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, "<>c");
            // Initialises the native class before its static fields are read by name on the
            // following lines.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr__FillInRoomData_b__10_0_Internal_Int32_KeyValuePair_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665352);
        }
    }

    /// <summary>
    /// Field handles: each getter and setter below asks the runtime for the field's byte offset and
    /// adds it to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Pocket;

    private static readonly nint NativeFieldInfoPtr__roomSource;

    private static readonly nint NativeFieldInfoPtr__random;

    private static readonly nint NativeFieldInfoPtr__refillLogger;

    private static readonly nint NativeMethodInfoPtr_get_Random_Public_get_IRandom_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_RoomExcel_IRandom_List_1_SingleDungeonRoomItem_Action_0;

    private static readonly nint NativeMethodInfoPtr_GetRooms_Public_List_1_SingleDungeonRoomItem_PickupRoomData_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefillPocket_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetEntranceExitCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FillInRoomData_Public_Void_List_1_SingleDungeonRoomItem_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_Boolean_0;

    public unsafe DungeonRoomPocket Pocket
    {
        // Reads the object pointer stored at the Pocket field's offset. Zero maps to null; any
        // other value is wrapped through the object pool.
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pocket);
            nint num = *(nint*)ptr;
            DungeonRoomPocket result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonRoomPocket>(num);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, which keeps the native garbage collector aware
            // of the new reference; a plain pointer store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pocket), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as Pocket, for the read-only list of RoomExcel
    /// entries.
    /// </summary>
    public unsafe IReadOnlyList<RoomExcel> _roomSource
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSource);
            nint num = *(nint*)ptr;
            IReadOnlyList<RoomExcel> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IReadOnlyList<RoomExcel>>(num);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IRandom _random
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random);
            nint num = *(nint*)ptr;
            IRandom result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRandom>(num);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IRandom is an interface, so the value is cast to Il2CppObjectBase to get its native
            // pointer. An implementation that is not an Il2CppObjectBase throws
            // InvalidCastException here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern as Pocket, for the stored Action delegate.
    /// </summary>
    public unsafe Action _refillLogger
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refillLogger);
            nint num = *(nint*)ptr;
            Action result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(num);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refillLogger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _random, this calls the native getter method instead of reading the field, so any
    /// logic in that getter runs. A zero result is returned as null.
    /// </summary>
    public unsafe IRandom Random
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void** ptr = null;
            // No arguments: the null array is passed as the parameter list for the getter.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_Public_get_IRandom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = obj;
            IRandom result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRandom>(num2);
            }
            return result;
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 48289, RefRangeEnd = 48291, XrefRangeStart = 48233, XrefRangeEnd = 48289, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe DungeonRoomGenerator(IReadOnlyList<RoomExcel> roomSource, IRandom random, List<SingleDungeonRoomItem> pocketItems = null, Action refillLogger = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr))
    {
        nint num;
        // Four pointer slots, filled in parameter order. The native constructor reads them by
        // position, so reordering them would bind the wrong arguments.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(roomSource);
        // The cast is needed for the same reason as in the _random setter: IRandom is an
        // interface.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)random);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(pocketItems);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(refillLogger);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_RoomExcel_IRandom_List_1_SingleDungeonRoomItem_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Rethrows a native exception from the constructor, so a failed construction does not
        // return silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48404, XrefRangeEnd = 48418, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe int GetEntranceExitCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        void** ptr = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntranceExitCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor; the object pool uses
    /// this to build wrappers.
    /// </summary>
    public DungeonRoomGenerator(nint pointer)
        : base(pointer)
    {
    }

    static DungeonRoomGenerator()
    {
        // The class pointer must be stored first, because every field and method lookup below uses
        // it.
        Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "DungeonRoomGenerator");
        // Initialises the native class before any handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr);
        // Field handles are found by name, so they depend on the native field names matching these
        // strings exactly.
        NativeFieldInfoPtr_Pocket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, "Pocket");
        NativeFieldInfoPtr__roomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, "_roomSource");
        NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, "_random");
        NativeFieldInfoPtr__refillLogger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, "_refillLogger");
        // Method handles are found by metadata token within this class. Each handle is resolved
        // here even when this class has no wrapper that calls it.
        NativeMethodInfoPtr_get_Random_Public_get_IRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_RoomExcel_IRandom_List_1_SingleDungeonRoomItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, 100665345);
        NativeMethodInfoPtr_GetRooms_Public_List_1_SingleDungeonRoomItem_PickupRoomData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, 100665346);
        NativeMethodInfoPtr_RefillPocket_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, 100665347);
        NativeMethodInfoPtr_GetEntranceExitCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, 100665348);
        NativeMethodInfoPtr_FillInRoomData_Public_Void_List_1_SingleDungeonRoomItem_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr, 100665349);
    }
}
