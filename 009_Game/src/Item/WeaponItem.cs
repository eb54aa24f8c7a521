/*
 * Gives managed code a typed view of a native weapon item object that lives inside the IL2CPP
 * runtime, with no copy of its data. The static constructor runs first: it resolves the native
 * class, initializes it, and stores handles for six fields and six methods in static readonly
 * fields. The underscore-prefixed field properties, WeaponType and EffectValues add a field's
 * runtime offset to the object's native address and read or write that memory directly. ItemId,
 * Quantity, Type, SkillId and Description instead hand a method handle to il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox or convert the returned object.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Game.Item
{
    /// <summary>
    /// The wrapper keeps only the native pointer given to its constructor, so each property read
    /// goes back to native memory or a native call and sees the object's current state.
    /// </summary>
    public class WeaponItem : global::Il2CppSystem.Object
    {
        public unsafe int _itemId
        {
            get
            {
                // Address is the native object base plus the field's offset; for example, base
                // 0x1000 with offset 16 reads the int at 0x1010. Il2CppObjectBaseToPtrNotNull
                // throws instead of letting a zero pointer be dereferenced.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__itemId);
                return *(int*)intPtr;
            }
            // A plain store with no write barrier is enough here because an int holds no reference
            // that the garbage collector must track.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__itemId)) = value;
            }
        }

        public unsafe int _quantity
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__quantity);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__quantity)) = value;
            }
        }

        public unsafe ItemType _type
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__type);
                // The pointer cast reads as many bytes as ItemType's underlying type, so the
                // managed enum must match the native field's size for the value to come out right.
                return *(ItemType*)intPtr;
            }
            set
            {
                *(ItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__type)) = value;
            }
        }

        public unsafe int _skillId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__skillId);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr__skillId)) = value;
            }
        }

        public unsafe WeaponType WeaponType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr_WeaponType);
                // The native field has the same name as its enum type, so the field handle is
                // looked up as "WeaponType" rather than with an underscore prefix.
                return *(WeaponType*)intPtr;
            }
            set
            {
                *(WeaponType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr_WeaponType)) = value;
            }
        }

        public unsafe Dictionary<int, Il2CppStructArray<int>> EffectValues
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr_EffectValues);
                // This field holds an object reference, so the slot is first read as a pointer; a
                // zero pointer becomes null instead of a wrapper around nothing.
                IntPtr valuePtr = *(IntPtr*)intPtr;
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get wraps the native dictionary pointer in the interop
                // Dictionary type so callers can use it from managed code.
                return Il2CppObjectPool.Get<Dictionary<int, Il2CppStructArray<int>>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // variant, accepts null and stores zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponItem.NativeFieldInfoPtr_EffectValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _itemId, this runs the native getter rather than reading memory, so whatever
        /// logic that getter has is applied to the result.
        /// </summary>
        public unsafe virtual int ItemId
        {
            [CallerCount(0)]
            get
            {
                // This call only checks the wrapper's pointer before the invoke; its return value
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The null argument means the getter takes no parameters. The exc parameter
                // receives a native exception object if the call threw and zero otherwise.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponItem.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its payload read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual int Quantity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual ItemType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponItem.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the other getters, the boxed enum is unboxed and read with ItemType's
                // underlying size.
                return *(ItemType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Not virtual, unlike the three getters above; it still dispatches through the native
        /// method handle.
        /// </summary>
        public unsafe int SkillId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 41231, RefRangeEnd = 41239, XrefRangeStart = 41231, XrefRangeEnd = 41231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponItem.NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41247, XrefRangeEnd = 41261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string Description()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method returns a string object pointer, which Il2CppStringToManaged
            // converts into a System.String.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponItem.NativeMethodInfoPtr_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object; the native constructor is not
        /// invoked, so pointer must refer to an allocated, initialized WeaponItem.
        /// </summary>
        public WeaponItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class handle must be resolved before anything else, because class init and every
        /// field and method lookup below take it as input. Class init runs before the lookups so
        /// the native class is ready before any member is used.
        /// </summary>
        static WeaponItem()
        {
            Il2CppClassPointerStore<WeaponItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "WeaponItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr);
            // Field handles are found by their native names. The properties read each field's
            // offset from these handles on every access.
            WeaponItem.NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, "_itemId");
            WeaponItem.NativeFieldInfoPtr__quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, "_quantity");
            WeaponItem.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, "_type");
            WeaponItem.NativeFieldInfoPtr__skillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, "_skillId");
            WeaponItem.NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, "WeaponType");
            WeaponItem.NativeFieldInfoPtr_EffectValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, "EffectValues");
            // Methods are resolved by token, so each number must match the method in the Game.dll
            // that is loaded at run time.
            WeaponItem.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, 100665029);
            WeaponItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, 100665030);
            WeaponItem.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, 100665031);
            WeaponItem.NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, 100665032);
            WeaponItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_WeaponType_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, 100665033);
            WeaponItem.NativeMethodInfoPtr_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponItem>.NativeClassPtr, 100665034);
        }

        /// <summary>
        /// Field handles written once by the static constructor and read by the field properties
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__itemId;

        private static readonly IntPtr NativeFieldInfoPtr__quantity;

        private static readonly IntPtr NativeFieldInfoPtr__type;

        private static readonly IntPtr NativeFieldInfoPtr__skillId;

        private static readonly IntPtr NativeFieldInfoPtr_WeaponType;

        private static readonly IntPtr NativeFieldInfoPtr_EffectValues;

        /// <summary>
        /// Method handles written once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the getters and by Description.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_WeaponType_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Description_Public_String_0;
    }
}
