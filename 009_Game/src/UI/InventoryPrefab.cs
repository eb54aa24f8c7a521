/*
 * Wraps a native MonoBehaviour whose fields are a TextMeshProUGUI, an Image, an int id, a string
 * and an ItemType, all kept in native memory. The static constructor resolves the class, five
 * field handles and two method handles once. Each property then reads or writes the native object
 * at its field's offset. Reference fields go through the object pool on read and the GC write
 * barrier on write. The string field goes through string conversion, and the int and enum fields
 * use direct typed reads and writes. The default constructor allocates a native object and runs
 * its native constructor, while the IntPtr constructor wraps one that already exists.
 */
namespace Game.UI;

public class InventoryPrefab : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; every property below turns its
    /// handle into a byte offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemName;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemImg;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemId;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__itmeName;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__itemType;
    /// <summary>
    /// Resolved by token in the static constructor, like the constructor handle below it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_RecruitRole_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static InventoryPrefab()
    {
        // Resolves the native class by assembly, namespace and name; the field lookups and
        // il2cpp_object_new read this stored pointer, so it is set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryPrefab");
        // Runs native class initialization before any handle is looked up or any instance is
        // created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr);
        InventoryPrefab.NativeFieldInfoPtr__itemName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr, "_itemName");
        InventoryPrefab.NativeFieldInfoPtr__itemImg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr, "_itemImg");
        InventoryPrefab.NativeFieldInfoPtr__itemId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr, "_itemId");
        // Looks up the field named _itmeName, which is a separate lookup from _itemName; the name
        // must match the native field exactly for the lookup to find it.
        InventoryPrefab.NativeFieldInfoPtr__itmeName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr, "_itmeName");
        InventoryPrefab.NativeFieldInfoPtr__itemType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr, "_itemType");
        InventoryPrefab.NativeMethodInfoPtr_SetData_Public_Void_Int32_RecruitRole_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr, 100665737);
        InventoryPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr, 100665738);
    }
    
    /// <summary>
    /// Allocates a native instance with il2cpp_object_new, wraps it through the IntPtr constructor,
    /// and then the body runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(113)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InventoryPrefab() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.InventoryPrefab>.NativeClassPtr))
    {
        global::System.IntPtr __exception;
        // The native constructor takes no arguments, so the argument array is null.
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InventoryPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows a failure reported by the native constructor as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor.
    /// </summary>
    public InventoryPrefab(global::System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe global::TMPro.TextMeshProUGUI _itemName
    {
        get
        {
            // Reads the pointer stored at _itemName's offset in the native object.
            global::System.IntPtr __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemName));
            // Zero maps to null; any other pointer is wrapped as a TextMeshProUGUI via
            // Il2CppObjectPool.
            return (__fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(__fieldValue);
        }
        
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference;
            // every reference-typed field in this class is stored the same way.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.UI.Image _itemImg
    {
        get
        {
            // Same read pattern as _itemName, typed as Image.
            global::System.IntPtr __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemImg));
            return (__fieldValue == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__fieldValue);
        }
        
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemImg)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int _itemId
    {
        get
        {
            // An int is a plain value, so it is read straight from the field's offset with no null
            // check or wrapper.
            return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemId));
        }
        
        // Direct store without the write barrier, since no object reference is being written.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemId)) = value;
        }
    }
    
    public unsafe string _itmeName
    {
        get
        {
            global::System.IntPtr __fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itmeName));
            // Converts the native string found at the offset into a managed string; both the
            // getter and the setter convert on every access.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__fieldValue);
        }
        
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string first, then stores its pointer
            // through the write barrier like the other reference fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itmeName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe global::Game.Tool.ItemType _itemType
    {
        get
        {
            // The enum is read as an ItemType straight from native memory, so the managed and
            // native layouts of ItemType must agree.
            return *(global::Game.Tool.ItemType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemType));
        }
        
        // Direct store for the same reason as _itemId: the field holds a value, not a reference.
        set
        {
            *(global::Game.Tool.ItemType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InventoryPrefab.NativeFieldInfoPtr__itemType)) = value;
        }
    }
}
