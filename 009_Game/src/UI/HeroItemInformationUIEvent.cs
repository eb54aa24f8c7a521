/*
 * Exposes the fields of a native Game.UI HeroItemInformationUIEvent object as managed properties
 * that read and write native memory in place: three integers and a Transform reference. The static
 * constructor finds and initializes the native class, then caches a handle for each field and a
 * constructor handle. Each accessor turns its field handle into a byte offset and adds it to the
 * object's native address. Integer properties copy the raw 32-bit value, while Transform converts
 * between native pointers and pooled managed wrappers. Instances can only be made here from an
 * existing native pointer.
 */
namespace Game.UI;

public partial class HeroItemInformationUIEvent : Game.Tool.IUIEvent
{
    /// <summary>
    /// Field handles are filled in once by the static constructor. Every property call asks the
    /// runtime for the field's offset from its handle, so the static constructor must have run
    /// before any property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RoleId;
    private static readonly nint NativeFieldInfoPtr_UseId;
    private static readonly nint NativeFieldInfoPtr_InvEquipId;
    private static readonly nint NativeFieldInfoPtr_Transform;
    
    /// <summary>
    /// Handle of the native constructor that takes two Int32 values and a Transform, found by token
    /// in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Transform_0;
    
    static HeroItemInformationUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroItemInformationUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUIEvent>.NativeClassPtr);
        // Field handles are looked up by their native field names after the class has been
        // initialized.
        HeroItemInformationUIEvent.NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUIEvent>.NativeClassPtr, "RoleId");
        HeroItemInformationUIEvent.NativeFieldInfoPtr_UseId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUIEvent>.NativeClassPtr, "UseId");
        HeroItemInformationUIEvent.NativeFieldInfoPtr_InvEquipId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUIEvent>.NativeClassPtr, "InvEquipId");
        HeroItemInformationUIEvent.NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUIEvent>.NativeClassPtr, "Transform");
        HeroItemInformationUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroItemInformationUIEvent>.NativeClassPtr, 100668660);
    }
    
    /// <summary>
    /// Wraps an existing native event object; no native constructor runs and no field is written.
    /// </summary>
    public HeroItemInformationUIEvent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int RoleId
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with RoleId at offset 0x10 is read as 4 bytes at 0x1010.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_RoleId)));
            return *((int*)intPtr);
        }
        set
        {
            // The value is written straight into native memory with no write barrier, because an
            // int holds no object reference.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_RoleId)));
            *((int*)intPtr) = value;
        }
    }
    
    public unsafe int UseId
    {
        get
        {
            // The UseId field is read and written at its own offset, in the same way as RoleId.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_UseId)));
            return *((int*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_UseId)));
            *((int*)intPtr) = value;
        }
    }
    
    public unsafe int InvEquipId
    {
        get
        {
            // The InvEquipId field is read and written at its own offset, in the same way as
            // RoleId.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_InvEquipId)));
            return *((int*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_InvEquipId)));
            *((int*)intPtr) = value;
        }
    }
    
    public unsafe UnityEngine.Transform Transform
    {
        get
        {
            // The field slot holds a raw native pointer to a Transform, or zero.
            System.IntPtr intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_Transform)));
            System.IntPtr intPtr2 = *((System.IntPtr*)intPtr);
            // A zero pointer means the field holds no Transform, so null is returned and no
            // wrapper is made.
            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }
            // A non-zero pointer is passed to the object pool, which returns a managed Transform
            // wrapper for that native object.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeroItemInformationUIEvent.NativeFieldInfoPtr_Transform))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
