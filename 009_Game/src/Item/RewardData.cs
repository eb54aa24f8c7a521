/*
 * Gives managed code access to native Game.Item.RewardData objects. These have three public fields
 * (Reward, Id, Value) and native methods for construction, cloning, display text, icon names and a
 * name id. The static constructor resolves the class, the field handles and the method handles,
 * and C# runs it before any member is used. The allocating constructors create a native object
 * with il2cpp_object_new, then invoke the matching native constructor on it. The pointer
 * constructor instead wraps an object that already exists. Methods returning objects map a zero
 * pointer to null and otherwise fetch a wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Item;

public partial class RewardData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles looked up by name in the static constructor. The Reward, Id and Value
    /// properties add their offsets to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Reward;
    private static readonly nint NativeFieldInfoPtr_Id;
    private static readonly nint NativeFieldInfoPtr_Value;
    /// <summary>
    /// Method handles looked up by metadata token. Each wrapper below passes one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RewardExcel_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RewardType_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_RewardData_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_IconName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_LootIconName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_NameId_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLootIconName_Public_Static_String_RewardType_Int32_0;

    /// <summary>
    /// The class pointer is stored and class-initialized before any field or method lookup, since
    /// every lookup takes it.
    /// </summary>
    static RewardData()
    {
        Il2CppClassPointerStore<RewardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "RewardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardData>.NativeClassPtr);
        NativeFieldInfoPtr_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "Reward");
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardData>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_RewardExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665058);
        NativeMethodInfoPtr__ctor_Public_Void_RewardType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665060);
        NativeMethodInfoPtr_Clone_Public_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665061);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665062);
        NativeMethodInfoPtr_IconName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665063);
        NativeMethodInfoPtr_LootIconName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665064);
        NativeMethodInfoPtr_NameId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665065);
        NativeMethodInfoPtr_GetLootIconName_Public_Static_String_RewardType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardData>.NativeClassPtr, 100665066);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41460, RefRangeEnd = 41461, XrefRangeStart = 41457, XrefRangeEnd = 41460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RewardData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native Clone runs on this object with no arguments. Any native exception is rethrown
        // as managed before the returned pointer is examined.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = returnValue;
        RewardData result;
        // A zero pointer becomes null and any other pointer is wrapped through Il2CppObjectPool,
        // so callers must null-check the clone.
        if (!(returnValue == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<RewardData>(ptr);
        }
        else
        {
            RewardData obj = null;
            result = obj;
        }
        return result;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 41426, RefRangeEnd = 41430, XrefRangeStart = 41425, XrefRangeEnd = 41426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RewardData(Game.Tool.RewardExcel reward)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This step runs the
        // native constructor on it with reward as the single argument, and a null reward is passed
        // as a zero pointer.
        nint* num = stackalloc nint[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(reward);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RewardExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41485, RefRangeEnd = 41486, XrefRangeStart = 41480, XrefRangeEnd = 41485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string LootIconName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method on this object and converts its string result to managed.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LootIconName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RewardData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardData>.NativeClassPtr))
    {
        // There are no arguments, so the argument array is a null pointer.
        nint* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41461, XrefRangeEnd = 41471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against this object's native class, so an override in a native
        // subclass runs instead of the base ToString.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructors chain here after il2cpp_object_new.
    /// </summary>
    public RewardData(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41490, RefRangeEnd = 41491, XrefRangeStart = 41486, XrefRangeEnd = 41490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int NameId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int result arrives boxed and is read through il2cpp_object_unbox.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Like LootIconName, this runs the native method on this object and converts the string result
    /// to managed.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 41476, RefRangeEnd = 41480, XrefRangeStart = 41471, XrefRangeEnd = 41476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string IconName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IconName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    public unsafe Game.Tool.RewardExcel.RewardType Reward
    {
        get
        {
            // Reads the enum straight from native memory at the field's offset. For example, an
            // offset of 16 means base+16, and no native getter runs.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward));
            return *(Game.Tool.RewardExcel.RewardType*)num;
        }
        // No native code runs on this write.
        set
        {
            *(Game.Tool.RewardExcel.RewardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward)) = value;
        }
    }

    public unsafe int Id
    {
        get
        {
            // Same offset-based read as Reward, done as a 32-bit int.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe int Value
    {
        get
        {
            // Offset-based read like Id; the setter below writes the same four bytes.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }
}
