/*
 * Wraps a native Game.UI ItemInformationByItmeIdUIEvent object with an integer ItemId field and a
 * Transform reference field. The static constructor finds and initializes the native class, then
 * caches both field handles and a constructor handle. Each property adds its field's runtime
 * offset to the object's native address. ItemId copies the raw int, while Transform converts
 * between native pointers and pooled managed wrappers. Instances can only be made here from an
 * existing native pointer.
 */
namespace Game.UI;

public partial class ItemInformationByItmeIdUIEvent : Game.Tool.IUIEvent
{
    /// <summary>
    /// Field handles are set once by the static constructor and turned into offsets on every
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemId;
    private static readonly nint NativeFieldInfoPtr_Transform;
    
    /// <summary>
    /// Handle of the native constructor that takes an Int32 and a Transform, found by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_0;
    
    static ItemInformationByItmeIdUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByItmeIdUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ItemInformationByItmeIdUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByItmeIdUIEvent>.NativeClassPtr);
        ItemInformationByItmeIdUIEvent.NativeFieldInfoPtr_ItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByItmeIdUIEvent>.NativeClassPtr, "ItemId");
        ItemInformationByItmeIdUIEvent.NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByItmeIdUIEvent>.NativeClassPtr, "Transform");
        ItemInformationByItmeIdUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInformationByItmeIdUIEvent>.NativeClassPtr, 100668662);
    }
    
    /// <summary>
    /// Wraps an existing native event object; no native constructor is run.
    /// </summary>
    public ItemInformationByItmeIdUIEvent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int ItemId
    {
        get
        {
            // ItemId is read as 4 bytes at the object's address plus the field offset.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByItmeIdUIEvent.NativeFieldInfoPtr_ItemId)));
            return *((int*)intPtr);
        }
        set
        {
            // The int is written directly; no write barrier is needed because it is not a
            // reference.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByItmeIdUIEvent.NativeFieldInfoPtr_ItemId)));
            *((int*)intPtr) = value;
        }
    }
    
    public unsafe UnityEngine.Transform Transform
    {
        get
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByItmeIdUIEvent.NativeFieldInfoPtr_Transform)));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            // A zero native pointer means no Transform is set, so null is returned.
            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }
            // A non-zero pointer is turned into a managed Transform wrapper by the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier, and a null value clears
            // the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInformationByItmeIdUIEvent.NativeFieldInfoPtr_Transform))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
