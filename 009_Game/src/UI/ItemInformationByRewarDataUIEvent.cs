/*
 * Wraps a native Game.UI ItemInformationByRewarDataUIEvent object that holds a
 * Game.Item.RewardData reference and a Transform. The static constructor finds and initializes the
 * native class, then caches both field handles and the handle of the two-argument constructor. The
 * public constructor allocates a native instance and packs both arguments as native pointers. It
 * then runs the native constructor and rethrows any native exception. The properties read
 * reference fields through the object pool and write them through the GC write barrier.
 */
namespace Game.UI;

public partial class ItemInformationByRewarDataUIEvent : Game.Tool.IUIEvent
{
    /// <summary>
    /// Field handles are set once in the static constructor and resolved to offsets on each
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemData;
    private static readonly nint NativeFieldInfoPtr_Transform;
    
    /// <summary>
    /// Handle of the native constructor taking a RewardData and a Transform, which the public
    /// constructor invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RewardData_Transform_0;
    
    static ItemInformationByRewarDataUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByRewarDataUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ItemInformationByRewarDataUIEvent");
        // The native class is initialized before any field or method lookup and before any
        // instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByRewarDataUIEvent>.NativeClassPtr);
        ItemInformationByRewarDataUIEvent.NativeFieldInfoPtr_ItemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByRewarDataUIEvent>.NativeClassPtr, "ItemData");
        ItemInformationByRewarDataUIEvent.NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByRewarDataUIEvent>.NativeClassPtr, "Transform");
        ItemInformationByRewarDataUIEvent.NativeMethodInfoPtr__ctor_Public_Void_RewardData_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByRewarDataUIEvent>.NativeClassPtr, 100668663);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 67706, RefRangeEnd = 67766, XrefRangeStart = 67706, XrefRangeEnd = 67766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemInformationByRewarDataUIEvent(Game.Item.RewardData itemData, UnityEngine.Transform transform) : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByRewarDataUIEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Two pointer-sized slots hold the constructor arguments in parameter order: itemData
        // first, then transform.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemData);
        *(System.IntPtr*)((nuint)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The native constructor runs on the object that this(...) has already allocated and
        // wrapped.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInformationByRewarDataUIEvent.NativeMethodInfoPtr__ctor_Public_Void_RewardData_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception stored in intPtr is rethrown as a managed exception. The return value
        // intPtr3 is unused.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ItemInformationByRewarDataUIEvent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Game.Item.RewardData ItemData
    {
        get
        {
            // The ItemData slot lies at the object's native address plus the field's runtime
            // offset.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByRewarDataUIEvent.NativeFieldInfoPtr_ItemData)));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            // A zero pointer means no RewardData is stored, so null is returned.
            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }
            // A non-zero pointer is mapped by the object pool to a managed RewardData wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Item.RewardData>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the native collector tracks
            // it; null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByRewarDataUIEvent.NativeFieldInfoPtr_ItemData))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Transform Transform
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByRewarDataUIEvent.NativeFieldInfoPtr_Transform)));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            // An empty Transform slot yields null rather than a wrapper.
            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new Transform is stored through the write barrier, in the same way as ItemData.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByRewarDataUIEvent.NativeFieldInfoPtr_Transform))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
