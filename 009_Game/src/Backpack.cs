/*
 * Lets managed C# code work with a backpack object that lives in the IL2CPP runtime: its currency
 * and item tables, the item records inside them, and several native helpers. Each class's static
 * constructor resolves the native class, field and method handles once. After that, property
 * accessors add a field's runtime byte offset to the object's native pointer and read or write
 * that memory directly. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox the result or wrap it through
 * Il2CppObjectPool. The nested types locate their class pointers through Backpack's, so Backpack's
 * class pointer must be set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;
using Game.Tool;
using Il2CppSystem.Collections.Generic;
using System;

namespace Game;

/// <summary>
/// Wraps a native Backpack instance. It holds two dictionary fields and exposes a few native
/// methods that read or change the item table. The wrapper keeps no managed state of its own, so
/// every read and write goes straight to the native object.
/// </summary>
public class Backpack : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps one native item record: an id, a count, a list of role ids and an ItemType. Every
    /// property reads or writes the native object's memory at the field's runtime offset, so
    /// changes are visible to native code at once.
    /// </summary>
    public class ItemInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque field handles filled by the static constructor. il2cpp_field_get_offset turns
        /// each handle into a byte offset at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_UseRoleIds;
        private static readonly IntPtr NativeFieldInfoPtr_ItemType;
        /// <summary>
        /// Opaque native method handles, looked up by metadata token in the static constructor. The
        /// constructor wrappers below pass the parameterless constructor's handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ItemType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEquippedBy_Public_Boolean_Int32_0;

        static ItemInfo()
        {
            // ItemInfo is found as a type nested inside Backpack, so this lookup reads Backpack's
            // stored class pointer and needs it to be set already.
            Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "ItemInfo");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_UseRoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "UseRoleIds");
            NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "ItemType");
            // Method handles are fetched by numeric token rather than by name; the token values
            // are kept exactly as written.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_IsEquippedBy_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100664408);
        }

        /// <summary>
        /// Creates a new native ItemInfo. il2cpp_object_new allocates the raw object and the
        /// pointer constructor binds this wrapper to it. The native parameterless constructor is
        /// then invoked on that object so its fields get their native initial values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34394, XrefRangeEnd = 34402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            // The constructor takes no parameters, so a null argument array is passed. If native
            // code throws, num receives the exception object and the next line rethrows it as a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. Use
        /// this when the pointer already refers to a fully built ItemInfo.
        /// </summary>
        public ItemInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field directly in memory. The field offset is queried on
        /// each access rather than cached.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // The address is the object's base address plus the field offset. For example, a
                // base of 1000 and an offset of 16 give a 4-byte read starting at byte 1016.
                // Il2CppObjectBaseToPtrNotNull makes a wrapper with no native object fail here
                // instead of reading from address zero.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(int*)(void*)intPtr;
            }
            // A plain store is enough here because an int holds no object reference, so the
            // garbage collector needs no write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as Id, applied to the native count field.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// A reference-typed field, so it holds a pointer to a native List of ints rather than the
        /// list data itself.
        /// </summary>
        public unsafe List<int> UseRoleIds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRoleIds));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                List<int> result;
                // A zero pointer means the native field is unset, and the getter returns null
                // rather than a wrapper around nothing.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer.
                    result = Il2CppObjectPool.Get<List<int>>(obj);
                }
                return result;
            }
            // Reference stores must go through the runtime's write barrier so the garbage
            // collector tracks the new reference. A raw pointer write would skip that step.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, allows a null value, which
                // stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRoleIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is read and written in place at the field's offset, using the size of
        /// ItemType's underlying type.
        /// </summary>
        public unsafe ItemType ItemType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
                return *(ItemType*)(void*)intPtr;
            }
            set
            {
                *(ItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native holder class with a shared singleton instance and three static delegate
    /// fields. It also exposes two native methods that take an item-table entry and return its key
    /// or its value. The static properties read and write the native static fields directly.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Game.Backpack+<>c")]
    public sealed class CachedLambdas : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the singleton instance and the three delegate fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__14_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetItemByType_b__5_0_Internal_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__14_1_Internal_Int32_KeyValuePair_2_Int32_ItemInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__14_2_Internal_ItemInfo_KeyValuePair_2_Int32_ItemInfo_0;

        static CachedLambdas()
        {
            // Found by its native nested name inside Backpack, which needs Backpack's class
            // pointer to be set first.
            Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__14_1");
            NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__14_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr__GetItemByType_b__5_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__14_1_Internal_Int32_KeyValuePair_2_Int32_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__14_2_Internal_ItemInfo_KeyValuePair_2_Int32_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100664413);
        }

        /// <summary>
        /// Allocates a new native object of this holder type and runs its native parameterless
        /// constructor on it. Native exceptions are rethrown through the same num check as the
        /// other constructors.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CachedLambdas()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native key-selector body on one item-table entry and returns the int it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34407, XrefRangeEnd = 34408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int SelectEquippedItemKey(KeyValuePair<int, ItemInfo> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__14_1_Internal_Int32_KeyValuePair_2_Int32_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // An int result comes back boxed as a native object. Unboxing yields a pointer to the
            // int, and that pointer is dereferenced to get the value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes the native value-selector body on one entry and returns the ItemInfo it
        /// produces, or null if native code returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34408, XrefRangeEnd = 34409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInfo SelectEquippedItemValue(KeyValuePair<int, ItemInfo> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__14_2_Internal_ItemInfo_KeyValuePair_2_Int32_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = value;
            ItemInfo result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A reference result is not unboxed. The pool wraps the returned object pointer
                // directly.
                result = Il2CppObjectPool.Get<ItemInfo>(obj);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native holder object without running any native
        /// constructor.
        /// </summary>
        public CachedLambdas(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static singleton field into a local pointer. A zero pointer yields
        /// null, and anything else is wrapped through the pool.
        /// </summary>
        public unsafe static CachedLambdas Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr obj = intPtr;
                CachedLambdas result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CachedLambdas>(obj);
                }
                return result;
            }
            set
            {
                // Stores the new instance's pointer into the native static field, or zero if value
                // is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached Comparison over ints kept in a native static field. It reads as null while that
        /// field is zero, and assigning null clears it.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<int> ItemByTypeComparison
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                IntPtr obj = intPtr;
                Il2CppSystem.Comparison<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<int>>(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached delegate that maps an item-table entry to an int, stored in a native static
        /// field. It reads as null while the field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<KeyValuePair<int, ItemInfo>, int> EquippedItemKeySelector
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
                IntPtr obj = intPtr;
                Il2CppSystem.Func<KeyValuePair<int, ItemInfo>, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, ItemInfo>, int>>(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached delegate that maps an item-table entry to its ItemInfo. It follows the same
        /// null-on-zero read and pointer-store write as the properties above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<KeyValuePair<int, ItemInfo>, ItemInfo> EquippedItemValueSelector
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, (void*)(&intPtr));
                IntPtr obj = intPtr;
                Il2CppSystem.Func<KeyValuePair<int, ItemInfo>, ItemInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, ItemInfo>, ItemInfo>>(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that carries one int field, roleId, alongside a native Boolean method
    /// over item-table entries. That method is invoked on this instance.
    /// </summary>
    [ObfuscatedName("Game.Backpack+<>c__DisplayClass14_0")]
    public sealed class EquippedItemsByRoleIdClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_roleId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__0_Internal_Boolean_KeyValuePair_2_Int32_ItemInfo_0;

        static EquippedItemsByRoleIdClosure()
        {
            // Also found as a nested type inside Backpack, so Backpack's class pointer must be
            // available first.
            Il2CppClassPointerStore<EquippedItemsByRoleIdClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippedItemsByRoleIdClosure>.NativeClassPtr);
            NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItemsByRoleIdClosure>.NativeClassPtr, "roleId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItemsByRoleIdClosure>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__0_Internal_Boolean_KeyValuePair_2_Int32_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItemsByRoleIdClosure>.NativeClassPtr, 100664415);
        }

        /// <summary>
        /// Allocates a new native object of this type and runs its native parameterless
        /// constructor. roleId keeps whatever value that constructor leaves.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EquippedItemsByRoleIdClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippedItemsByRoleIdClosure>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native Boolean method on one item-table entry against this instance and returns
        /// its result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34409, XrefRangeEnd = 34414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEquippedByRole(KeyValuePair<int, ItemInfo> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEquippedItemsByRoleId_b__0_Internal_Boolean_KeyValuePair_2_Int32_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Boolean result comes back boxed; it is unboxed and read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// </summary>
        public EquippedItemsByRoleIdClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The int field stored on the native object, read and written directly at its runtime
        /// offset.
        /// </summary>
        public unsafe int roleId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
                *(int*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Field handles for the two native dictionary fields that hold the backpack's state.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrencyTable;
    private static readonly IntPtr NativeFieldInfoPtr_ItemTable;
    /// <summary>
    /// Native method handles resolved once by the static constructor. The wrappers in this class
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllItems_Public_IEnumerable_1_KeyValuePair_2_Int32_ItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemByType_Public_SortedDictionary_2_Int32_ItemInfo_ItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemTableCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EquipItem_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnequipItem_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnequipAllItem_Public_Void_RecruitRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyItemCount_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UsePotion_Public_Void_RecruitRole_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ItemInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquippedItemsByRoleId_Public_Dictionary_2_Int32_ItemInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasEnoughItem_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForgeEquipment_Public_Boolean_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_0;

    static Backpack()
    {
        // Locates the native class by assembly, namespace and type name. The nested types' static
        // constructors depend on this stored pointer.
        Il2CppClassPointerStore<Backpack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "Backpack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Backpack>.NativeClassPtr);
        NativeFieldInfoPtr_CurrencyTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "CurrencyTable");
        NativeFieldInfoPtr_ItemTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "ItemTable");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_AllItems_Public_IEnumerable_1_KeyValuePair_2_Int32_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_GetItemByType_Public_SortedDictionary_2_Int32_ItemInfo_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_GetItemTableCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_EquipItem_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr_UnequipItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_UnequipAllItem_Public_Void_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_ModifyItemCount_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_UsePotion_Public_Void_RecruitRole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_GetItem_Public_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_GetEquippedItemsByRoleId_Public_Dictionary_2_Int32_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_HasItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_HasEnoughItem_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_ForgeEquipment_Public_Boolean_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664405);
    }

    /// <summary>
    /// Pointer to a native Dictionary of int to int, or null when the field is zero. The setter
    /// stores through the GC write barrier, and null clears the field.
    /// </summary>
    public unsafe Dictionary<int, int> CurrencyTable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyTable));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            Dictionary<int, int> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, int>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrencyTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native Dictionary that maps int keys to ItemInfo records. Getter and setter follow the
    /// same null-on-zero read and write-barrier store as CurrencyTable.
    /// </summary>
    public unsafe Dictionary<int, ItemInfo> ItemTable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTable));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            Dictionary<int, ItemInfo> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, ItemInfo>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native Backpack and runs its native parameterless constructor on it, so the
    /// dictionaries hold whatever that constructor assigns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 34447, RefRangeEnd = 34451, XrefRangeStart = 34414, XrefRangeEnd = 34447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Backpack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Backpack>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native AllItems method with no arguments and wraps the returned sequence of
    /// item-table entries. A zero result becomes null.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, ItemInfo>> AllItems()
    {
        // Checking up front makes a wrapper with no native object fail before the argument array
        // is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllItems_Public_IEnumerable_1_KeyValuePair_2_Int32_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr obj = num2;
        Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, ItemInfo>> result;
        if (num2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as an IEnumerable of KeyValuePair entries, so enumerating it
            // runs through the native enumerator.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, Game.Backpack.ItemInfo>>>(obj);
        }
        return result;
    }

    /// <summary>
    /// Calls the native method and returns the int it produces. The result comes back boxed and is
    /// unboxed before it is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34499, XrefRangeEnd = 34503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemTableCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemTableCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Calls the native UnequipAllItem method with one RecruitRole argument and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34530, XrefRangeEnd = 34534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnequipAllItem(RecruitRole role)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnequipAllItem_Public_Void_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native Backpack without running any native constructor. Use
    /// it when code already holds a valid native pointer.
    /// </summary>
    public Backpack(IntPtr pointer)
        : base(pointer)
    {
    }
}
