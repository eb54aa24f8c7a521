/*
 * Exposes native item objects to managed code through thin wrappers that hold a pointer and call
 * into the IL2CPP runtime. IItem's three getters pick the target at run time with
 * il2cpp_object_get_virtual_method, so the implementation of the actual native object runs.
 * ArmorItem calls its own getter methods directly, and also exposes its four backing fields by
 * reading and writing native memory at offsets looked up from cached field handles. Getters of
 * value types get a boxed result and unbox it. Description turns a native string into a managed
 * one. Each static constructor resolves the class and its handles once, before any member can use
 * them.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace Game.Item
{
    /// <summary>
    /// Carries only method handles and no field handles, so every value comes from a native method
    /// call on the wrapped object.
    /// </summary>
    public class IItem : Il2CppObjectBase
    {
        public virtual unsafe int ItemId
        {
            [CallerCount(0)]
            get
            {
                // Throws before the native call if this wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The abstract getter handle is resolved against the object's runtime class first,
                // so a native ArmorItem behind this wrapper runs ArmorItem's own getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed. Unboxing gives a pointer to the
                // payload: if the getter returns 7, the box holds 7 and this reads it back as an
                // int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe int Quantity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe ItemType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed payload with ItemType's layout, so the native return type and
                // the managed enum must share the same underlying size.
                return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public IItem(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ItemType_0;

        static IItem()
        {
            // Unlike ArmorItem, no il2cpp_runtime_class_init call is made after resolving this
            // class.
            Il2CppClassPointerStore<IItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "IItem");
            NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItem>.NativeClassPtr, 100665021);
            NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItem>.NativeClassPtr, 100665022);
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItem>.NativeClassPtr, 100665023);
        }
    }

    /// <summary>
    /// A managed wrapper whose base is Il2CppSystem.Object, not IItem. Code holding an ArmorItem
    /// therefore reaches these getters directly, not through IItem's virtual lookup.
    /// </summary>
    public class ArmorItem : Object
    {
        public virtual unsafe int ItemId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The handle is invoked as it is, with no virtual lookup, so exactly ArmorItem's
                // getter runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe int Quantity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the unboxed result of the native getter, not the _quantity field
                // directly. The two give the same value only if the native getter returns that
                // field unchanged.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe ItemType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41217, XrefRangeEnd = 41231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string Description()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Takes no arguments. A native exception is returned through intPtr and raised on the
            // next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a new managed string. Nothing further is done here
            // when the native method returns a null pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public ArmorItem(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int _itemId
        {
            get
            {
                // Reads the backing field straight from native memory, without going through the
                // native ItemId getter.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
            }
        }

        public unsafe int _quantity
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity)) = value;
            }
        }

        public unsafe ItemType _type
        {
            get
            {
                // Reads and writes with ItemType's size at the field offset, so the managed enum
                // must match the native field's width.
                return *(ItemType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
            }
            set
            {
                *(ItemType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> EffectValues
        {
            get
            {
                // The field holds a reference, so the raw pointer is read first and only then
                // wrapped.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectValues));
                // A zero pointer means the native field is null, and the property returns null
                // without creating a wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References must be stored through the GC write barrier so the collector sees the
                // new reference. A null value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The four field handles are filled once in the static constructor. The accessors look up
        /// offsets from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__itemId;

        private static readonly IntPtr NativeFieldInfoPtr__quantity;

        private static readonly IntPtr NativeFieldInfoPtr__type;

        private static readonly IntPtr NativeFieldInfoPtr_EffectValues;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0;

        /// <summary>
        /// Resolved here for the native three-argument constructor, though no managed constructor
        /// in this file calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Description_Public_String_0;

        static ArmorItem()
        {
            // Must be resolved first, because every later field and method lookup in this
            // constructor reads this pointer.
            Il2CppClassPointerStore<ArmorItem>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "ArmorItem");
            // Runs the native class's static initialization before the field and method handles
            // below are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr);
            NativeFieldInfoPtr__itemId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, "_itemId");
            NativeFieldInfoPtr__quantity =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, "_quantity");
            NativeFieldInfoPtr__type =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, "_type");
            NativeFieldInfoPtr_EffectValues =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, "EffectValues");
            NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, 100665024);
            NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, 100665025);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, 100665026);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, 100665027);
            NativeMethodInfoPtr_Description_Public_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorItem>.NativeClassPtr, 100665028);
        }
    }
}
