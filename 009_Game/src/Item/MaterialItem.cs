/*
 * Exposes a native Game.Item.MaterialItem object to managed code. The static constructor looks up
 * the native class, three field handles and five method handles, and every other member depends on
 * these. ItemId, Quantity, Type and Description call native methods through il2cpp_runtime_invoke.
 * The _itemId, _quantity and _type accessors read and write the object's memory directly at the
 * field offset, so no native code runs on those paths. Each instance wraps a native object passed
 * in as a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Item;

public class MaterialItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name. Their runtime offsets are fetched again on every field
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemId;
    private static readonly nint NativeFieldInfoPtr__quantity;
    private static readonly nint NativeFieldInfoPtr__type;
    private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Description_Public_String_0;

    /// <summary>
    /// The class pointer is stored before anything else, because every field and method lookup
    /// below takes it as its argument.
    /// </summary>
    static MaterialItem()
    {
        Il2CppClassPointerStore<MaterialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "MaterialItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr);
        NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, "_itemId");
        NativeFieldInfoPtr__quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, "_quantity");
        NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, "_type");
        NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, 100665052);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, 100665053);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, 100665054);
        NativeMethodInfoPtr_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialItem>.NativeClassPtr, 100665055);
    }

    public virtual unsafe int ItemId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native getter on this object with no arguments. The runtime hands back the
            // int boxed, so it is unboxed after any native exception has been rethrown.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public MaterialItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe int Quantity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe Game.Tool.ItemType Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read using ItemType's layout rather than as an int.
            return *(Game.Tool.ItemType*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int _itemId
    {
        get
        {
            // The address is the native object start plus the field offset; with an offset of 16,
            // the int is read from base+16. The native ItemId getter is bypassed.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
            return *(int*)num;
        }
        // Writes straight into native memory, with no native setter involved.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41365, XrefRangeEnd = 41379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Description()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Same direct-offset access as _itemId, applied to the quantity field.
    /// </summary>
    public unsafe int _quantity
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the field as an ItemType value at its native offset.
    /// </summary>
    public unsafe Game.Tool.ItemType _type
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
            return *(Game.Tool.ItemType*)num;
        }
        set
        {
            *(Game.Tool.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
        }
    }
}
