/*
 * Wraps a native Game.UI ItemInformationByCutstomInfoUIEvent object that holds a CustomInfoUI
 * reference and a Transform. The static constructor finds and initializes the native class, then
 * caches both field handles and the handle of the two-argument constructor. The public constructor
 * allocates a native instance and packs both arguments as native pointers. It then runs the native
 * constructor and rethrows any native exception. The two properties read the reference fields
 * through the object pool and write them through the GC write barrier.
 */
namespace Game.UI;

public partial class ItemInformationByCutstomInfoUIEvent : Game.Tool.IUIEvent
{
    /// <summary>
    /// Field handles are set once in the static constructor; the properties turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CustomInfoData;
    private static readonly nint NativeFieldInfoPtr_Transform;
    
    /// <summary>
    /// Handle of the native constructor taking a CustomInfoUI and a Transform, which the public
    /// constructor invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CustomInfoUI_Transform_0;
    
    static ItemInformationByCutstomInfoUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByCutstomInfoUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ItemInformationByCutstomInfoUIEvent");
        // The class has to be initialized before its fields and methods are looked up or instances
        // are allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByCutstomInfoUIEvent>.NativeClassPtr);
        ItemInformationByCutstomInfoUIEvent.NativeFieldInfoPtr_CustomInfoData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByCutstomInfoUIEvent>.NativeClassPtr, "CustomInfoData");
        ItemInformationByCutstomInfoUIEvent.NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByCutstomInfoUIEvent>.NativeClassPtr, "Transform");
        ItemInformationByCutstomInfoUIEvent.NativeMethodInfoPtr__ctor_Public_Void_CustomInfoUI_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByCutstomInfoUIEvent>.NativeClassPtr, 100668664);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 67706, RefRangeEnd = 67766, XrefRangeStart = 67706, XrefRangeEnd = 67766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemInformationByCutstomInfoUIEvent(CustomInfoUI customInfoData, UnityEngine.Transform transform) : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByCutstomInfoUIEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The argument block holds one native pointer per constructor parameter, in declaration
        // order: slot 0 is customInfoData and slot 1 is transform.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customInfoData);
        *(System.IntPtr*)((nuint)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The native constructor runs on the freshly allocated object that the chained this(...)
        // call has already wrapped.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInformationByCutstomInfoUIEvent.NativeMethodInfoPtr__ctor_Public_Void_CustomInfoUI_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception reported through intPtr is raised here as a managed exception. The
        // invoke return value is ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ItemInformationByCutstomInfoUIEvent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe CustomInfoUI CustomInfoData
    {
        get
        {
            // The field is found by adding its runtime offset to the object's native address.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByCutstomInfoUIEvent.NativeFieldInfoPtr_CustomInfoData)));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            // A zero slot means no CustomInfoUI is set, so the getter returns null and does not
            // create a wrapper.
            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }
            // The object pool maps the native pointer to a managed CustomInfoUI wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomInfoUI>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector tracks
            // it. Assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByCutstomInfoUIEvent.NativeFieldInfoPtr_CustomInfoData))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Transform Transform
    {
        get
        {
            // The Transform field is found at its own runtime offset from the object's native
            // address.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByCutstomInfoUIEvent.NativeFieldInfoPtr_Transform)));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            // A zero slot returns null rather than a wrapper.
            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like CustomInfoData, the new Transform is stored through the write barrier, and null
            // clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByCutstomInfoUIEvent.NativeFieldInfoPtr_Transform))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
