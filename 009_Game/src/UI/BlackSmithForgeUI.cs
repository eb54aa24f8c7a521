/*
 * Wraps a native Unity component of a blacksmith forge screen so that managed code can read and
 * write its fields and call its methods inside the IL2CPP runtime. The static constructor resolves
 * the native class once and caches a field handle for each exposed field and a method handle for
 * each wrapped method. Each property then adds the field's runtime offset to the object's native
 * address, and each method passes its arguments through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. A nested wrapper exposes the state held by the async SetUp
 * routine, whose captured arguments and awaiters live in a native struct.
 */
namespace Game.UI;

/// <summary>
/// Managed proxy for a native MonoBehaviour. It stores no state of its own: every member reads or
/// changes the native object behind the wrapped pointer, so all values live on the native side.
/// </summary>
public unsafe class BlackSmithForgeUI : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever field values it already has.
    /// </summary>
    public BlackSmithForgeUI(global::System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Native field handle for _craftItemIcon. It stays zero until the static constructor resolves
    /// it, and the property uses it to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__craftItemIcon;
    
    /// <summary>
    /// Field handle for the material prefab array. It is resolved by the exact native field name
    /// "blackSmithMaterialUIPrefabs", which has no leading underscore, unlike the fields around it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_blackSmithMaterialUIPrefabs;
    
    /// <summary>
    /// Field handle for the text that shows the forge cost; it is used only by the matching
    /// property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__currencyCostText;
    
    /// <summary>
    /// Field handle for the text that shows the player's own currency.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__playerCurrencyText;
    
    /// <summary>
    /// Field handle for the forge button's Image component.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__forgeEquipmentButton;
    
    /// <summary>
    /// Field handle for the RectTransform used by the icon image.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__imageRect;
    
    /// <summary>
    /// Field handle for the Transform at the start of the image's path.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__startPoint;
    
    /// <summary>
    /// Field handle for the Transform at the end of the image's path.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__endPoint;
    
    /// <summary>
    /// Field handle for the Image shown by the effect.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__img;
    
    /// <summary>
    /// Field handle for a float. The property that uses it reads and writes the raw value without
    /// any object wrapping.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__moveDuration;
    
    /// <summary>
    /// Field handle for a string field. Its property converts between managed and native strings on
    /// every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__spriteName;
    
    /// <summary>
    /// Field handle for the sprite loader reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__spriteLoader;
    
    /// <summary>
    /// Method handles, one per native method. Each is looked up by metadata token rather than by
    /// name, so it only works against the native assembly whose tokens match these values.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    /// <summary>
    /// Handle for the native async SetUp(int, int, Dictionary&lt;int,int&gt;, bool), which returns
    /// a Task. It is resolved here, and its state is exposed through the nested _SetUp_d__13 type
    /// below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Int32_Int32_Dictionary_2_Int32_Int32_Boolean_0;
    
    /// <summary>
    /// Handle used by PlayEffect to invoke the native method with no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_0;
    
    /// <summary>
    /// Handle for the native LoadItemIconByName, which takes a string and returns
    /// Task&lt;Sprite&gt;.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0;
    
    /// <summary>
    /// Handle for the native Test method, which takes no parameters.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Test_Private_Void_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used, and fills every cached handle. The class pointer
    /// must be stored and initialised first, because each field and method lookup below takes it as
    /// input.
    /// </summary>
    static BlackSmithForgeUI()
    {
        // Finds the native class by assembly, namespace and type name, and publishes it in the
        // shared pointer store that the constructors and lookups read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BlackSmithForgeUI");
        // Runs the native class initialiser, so that native static state is set up before any
        // instance method is invoked through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr);
        // Resolves each field by its exact native name. A name that does not match the native
        // class leaves the wrong handle in place, and the matching property then breaks.
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__craftItemIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_craftItemIcon");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr_blackSmithMaterialUIPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "blackSmithMaterialUIPrefabs");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__currencyCostText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_currencyCostText");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__playerCurrencyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_playerCurrencyText");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__forgeEquipmentButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_forgeEquipmentButton");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__imageRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_imageRect");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__startPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_startPoint");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__endPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_endPoint");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__img = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_img");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__moveDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_moveDuration");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__spriteName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_spriteName");
        global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__spriteLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "_spriteLoader");
        // Method handles come from fixed metadata tokens. The tokens run in sequence and must line
        // up with the handle names, because each wrapper method invokes whichever handle it is
        // given.
        global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, 100669280);
        global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_SetUp_Public_Task_Int32_Int32_Dictionary_2_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, 100669281);
        global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_PlayEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, 100669282);
        global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, 100669283);
        global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_Test_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, 100669284);
        global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, 100669285);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy, which takes no arguments. Any exception thrown natively
    /// surfaces here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        // The returned pointer is thrown away. This first call only checks, before anything else
        // is prepared, that the wrapper refers to a live native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method has no parameters, so a null argument block is passed.
        global::System.IntPtr* args = null;
        // Output slot for a native exception. The runtime sets it if the invoked code throws and
        // leaves it zero on success.
        global::System.IntPtr exception = global::System.IntPtr.Zero;
        // Invokes the cached method handle with this object's native address as the receiver.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception slot into a thrown managed exception; a zero slot lets the
        // call return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native PlayEffect with no arguments, following the same invoke-then-rethrow
    /// sequence as OnDestroy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110895, RefRangeEnd = 110898, XrefRangeStart = 110879, XrefRangeEnd = 110895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* args = null;
        global::System.IntPtr exception = global::System.IntPtr.Zero;
        // This is the only step that does work; the lines around it only prepare the call and
        // report errors.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_PlayEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native icon loader with a sprite name and returns its pending Task&lt;Sprite&gt;
    /// wrapped for managed use. The call does not wait: the caller must await or poll the task to
    /// get the sprite.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110898, XrefRangeEnd = 110900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Threading.Tasks.Task<global::UnityEngine.Sprite> LoadItemIconByName(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough for the single string argument. The block is freed when the
        // method returns, which is after the synchronous invoke has finished with it.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // The managed string is copied into a new native string, because native code can only read
        // native string objects.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        global::System.IntPtr exception = global::System.IntPtr.Zero;
        // The return value is the native address of the task object, or zero if the native method
        // returned null.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native task maps to a null managed reference instead of a wrapper around a zero
        // pointer.
        if (result == global::System.IntPtr.Zero)
            return null;
        // The object pool returns a managed wrapper for the task's native address, so the caller
        // gets a usable Task<Sprite> handle.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<global::UnityEngine.Sprite>>(result);
    }
    
    /// <summary>
    /// Forwards to the native Test method with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110900, XrefRangeEnd = 110901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Test()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* args = null;
        global::System.IntPtr exception = global::System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr_Test_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a new native instance and then runs its native constructor. Allocation goes through
    /// the pointer constructor, and the parameterless native .ctor runs afterwards, so native field
    /// initialisers apply only after the object exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110901, XrefRangeEnd = 110907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BlackSmithForgeUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no argument block is needed.
        global::System.IntPtr* args = null;
        global::System.IntPtr exception = global::System.IntPtr.Zero;
        // Here the NotNull conversion also guards the call, and it succeeds because the object was
        // just allocated in the chained constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BlackSmithForgeUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Image for the item being crafted. Like the other reference fields, it is read and written
    /// directly in native memory at the offset the runtime reports.
    /// </summary>
    public global::UnityEngine.UI.Image _craftItemIcon
    {
        get
        {
            // The offset is requested from the runtime on every access and added to the object's
            // address, and the pointer stored there is read.
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__craftItemIcon)));
            // An empty native reference becomes null, so callers never receive a wrapper around a
            // zero pointer.
            if (value == global::System.IntPtr.Zero)
                return null;
            // Returns a managed wrapper for the native Image found at that address.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(value);
        }
        set
        {
            // The object's own address is needed twice: once as the owner for the write barrier
            // and once as the base for the field address.
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector knows about the new
            // reference. The value uses the plain conversion, not the NotNull one, so assigning
            // null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__craftItemIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array of material prefab components. Reading it yields a wrapper over the same native
    /// array, so writing to its elements changes the native contents.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Game.UI.BlackSmithMaterialUIPrefab> blackSmithMaterialUIPrefabs
    {
        get
        {
            // Reads the array reference stored at the field's runtime offset.
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr_blackSmithMaterialUIPrefabs)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // Wraps the array reference as a reference-type array of BlackSmithMaterialUIPrefab,
            // or returns null above if the slot is empty.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Game.UI.BlackSmithMaterialUIPrefab>>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the reference only; the old array's contents are not
            // copied over.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr_blackSmithMaterialUIPrefabs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// TextMeshPro text for the forge cost, exposed as a nullable component reference.
    /// </summary>
    public global::TMPro.TextMeshProUGUI _currencyCostText
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__currencyCostText)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as a TextMeshProUGUI.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a component stores only its native address and does not change any
            // displayed text by itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__currencyCostText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// TextMeshPro text for the player's currency. It follows the same read-at-offset and
    /// write-barrier pattern.
    /// </summary>
    public global::TMPro.TextMeshProUGUI _playerCurrencyText
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__playerCurrencyText)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as a TextMeshProUGUI.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new text component reference through the write barrier; null clears the
            // slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__playerCurrencyText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image component belonging to the forge button. It is typed as an Image even though the name
    /// says button.
    /// </summary>
    public global::UnityEngine.UI.Image _forgeEquipmentButton
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__forgeEquipmentButton)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as an Image.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored Image reference; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__forgeEquipmentButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform reference, stored and read like the other component references.
    /// </summary>
    public global::UnityEngine.RectTransform _imageRect
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__imageRect)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as a RectTransform.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the RectTransform reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__imageRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform marking one end of a path; _endPoint marks the other.
    /// </summary>
    public global::UnityEngine.Transform _startPoint
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__startPoint)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as a Transform.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform reference; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__startPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform marking the other end of the path.
    /// </summary>
    public global::UnityEngine.Transform _endPoint
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__endPoint)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as a Transform.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform reference; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__endPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image reference, separate from _craftItemIcon and _forgeEquipmentButton although it has the
    /// same type.
    /// </summary>
    public global::UnityEngine.UI.Image _img
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__img)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as an Image.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Image reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__img)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float stored inline in the native object. It is a plain value, so reads and writes copy the
    /// number directly, with no wrapper, no null check and no write barrier.
    /// </summary>
    public float _moveDuration
    {
        get
        {
            // Reinterprets the memory at the field offset as a 32-bit float and returns a copy of
            // it.
            return (*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__moveDuration)));
        }
        set
        {
            (*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__moveDuration))) = value;
        }
    }
    
    /// <summary>
    /// Native string field. Each read builds a new managed string, and each write builds a new
    /// native string, so identical text does not give the same object instance.
    /// </summary>
    public string _spriteName
    {
        get
        {
            // Converts the native string found at the field offset into a managed string on every
            // get.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__spriteName))));
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native copy of the assigned string and stores its address through the
            // write barrier, so the GC keeps the new string alive.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__spriteName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reference to the AddressableSpriteLoader component or object that this UI holds.
    /// </summary>
    public global::Game.Tool.AddressableSpriteLoader _spriteLoader
    {
        get
        {
            global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__spriteLoader)));
            if (value == global::System.IntPtr.Zero)
                return null;
            // A non-zero slot is wrapped as an AddressableSpriteLoader.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.AddressableSpriteLoader>(value);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the loader reference through the write barrier; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI.NativeFieldInfoPtr__spriteLoader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Managed view of the native state struct behind the async SetUp method. It holds the resume
    /// position, the task builder, the owning UI, SetUp's four arguments, two hoisted locals, a
    /// held Image and two awaiters. The attribute maps this wrapper to the native nested type name,
    /// which contains characters C# identifiers cannot use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BlackSmithForgeUI+<SetUp>d__13")]
    public sealed class _SetUp_d__13 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the field that records where SetUp's execution should resume.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the task builder field that produces the Task returned by SetUp.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the field holding the BlackSmithForgeUI instance that SetUp runs on.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handles for SetUp's four arguments, which are stored in the struct so they survive
        /// across awaits.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_currencyValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_playerMaterialCounts;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isLock;
        
        /// <summary>
        /// Handles for locals that persist across awaits, plus a held reference and two awaiter
        /// slots.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__materialArray_5__2;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__materialCostArray_5__3;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap3;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
        
        /// <summary>
        /// Handles for the two state machine methods, resolved by token like the outer class's
        /// methods.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested native type under the outer class pointer, initialises it, and then
        /// looks up each field by its exact native name and each method by token.
        /// </summary>
        static _SetUp_d__13()
        {
            // The nested type is found through the outer class's stored pointer, so that pointer
            // must already be set for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI>.NativeClassPtr, "<SetUp>d__13");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr);
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<>1__state");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<>t__builder");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<>4__this");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "id");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_currencyValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "currencyValue");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_playerMaterialCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "playerMaterialCounts");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_isLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "isLock");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr__materialArray_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<materialArray>5__2");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr__materialCostArray_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<materialCostArray>5__3");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<>7__wrap3");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<>u__1");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, "<>u__2");
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, 100669286);
            global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr, 100669287);
        }
        
        /// <summary>
        /// Advances SetUp's native state machine by one step, running until the next await that is
        /// not yet complete, or to the end of the method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110726, XrefRangeEnd = 110864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = null;
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // The wrapper holds a boxed copy of the struct. Unboxing yields the address of the
            // struct data, which is the receiver that value-type methods expect, so the step
            // updates the state in this box.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine on this boxed struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110864, XrefRangeEnd = 110868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The plain conversion is used here, so a null state machine is passed through as a
            // zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // The receiver is unboxed here as well, so the native method runs against the struct
            // data inside this box.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public _SetUp_d__13(global::System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a new boxed instance of the native struct. No constructor runs, so every field
        /// starts in the runtime's default state.
        /// </summary>
        public _SetUp_d__13() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BlackSmithForgeUI._SetUp_d__13>.NativeClassPtr)) { }
        
        /// <summary>
        /// Resume position of the state machine, stored as an int directly inside the boxed struct.
        /// Changing it changes where the next MoveNext continues.
        /// </summary>
        public int __1__state
        {
            get
            {
                return (*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                (*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        /// <summary>
        /// Read-only. The getter boxes a copy of the builder stored at the field's address, so
        /// changes made through the returned value do not reach the field inside this struct.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // The field's address inside the box is computed, and the value found there is not
                // read through a pointer.
                global::System.IntPtr ptr = ((global::System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___t__builder)));
                // Creates a new boxed copy of the builder's bytes and wraps that copy.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The UI instance on which SetUp was called, held so the state machine can reach its
        /// fields and methods after each await.
        /// </summary>
        public global::Game.UI.BlackSmithForgeUI __4__this
        {
            get
            {
                global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___4__this)));
                if (value == global::System.IntPtr.Zero)
                    return null;
                // A non-zero slot is wrapped through the pool as BlackSmithForgeUI.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BlackSmithForgeUI>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier, so the GC tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First int argument of SetUp, stored inline and read or written directly.
        /// </summary>
        public int id
        {
            get
            {
                return (*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_id)));
            }
            set
            {
                (*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_id))) = value;
            }
        }
        
        /// <summary>
        /// Second int argument of SetUp, kept in the struct for use after awaits.
        /// </summary>
        public int currencyValue
        {
            get
            {
                return (*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_currencyValue)));
            }
            set
            {
                (*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_currencyValue))) = value;
            }
        }
        
        /// <summary>
        /// Dictionary&lt;int,int&gt; argument of SetUp, held by reference; the state machine reads
        /// the caller's own dictionary, not a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> playerMaterialCounts
        {
            get
            {
                global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_playerMaterialCounts)));
                if (value == global::System.IntPtr.Zero)
                    return null;
                // A non-zero slot is wrapped as a Dictionary<int,int>.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_playerMaterialCounts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool argument of SetUp, read and written as a single byte-sized bool at the field
        /// offset.
        /// </summary>
        public bool isLock
        {
            get
            {
                return (*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_isLock)));
            }
            set
            {
                (*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr_isLock))) = value;
            }
        }
        
        /// <summary>
        /// Int array local of SetUp, kept in the struct because it is still needed after an await.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _materialArray_5__2
        {
            get
            {
                global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr__materialArray_5__2)));
                if (value == global::System.IntPtr.Zero)
                    return null;
                // A non-zero slot is wrapped as an int struct array.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr__materialArray_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second int array local that persists across awaits; it is separate from the array above.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _materialCostArray_5__3
        {
            get
            {
                global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr__materialCostArray_5__3)));
                if (value == global::System.IntPtr.Zero)
                    return null;
                // A non-zero slot is wrapped as an int struct array.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr__materialCostArray_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Image reference the state machine holds on to across an await so it can use it when
        /// execution resumes.
        /// </summary>
        public global::UnityEngine.UI.Image __7__wrap3
        {
            get
            {
                global::System.IntPtr value = (*(global::System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___7__wrap3)));
                if (value == global::System.IntPtr.Zero)
                    return null;
                // A non-zero slot is wrapped as an Image.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Image reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___7__wrap3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Awaiter for a pending Task&lt;Sprite&gt;, the same type LoadItemIconByName returns. Like
        /// the builder, the getter returns a boxed copy, not a live view of the field.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite> __u__1
        {
            get
            {
                global::System.IntPtr ptr = ((global::System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___u__1)));
                // Boxes a copy of the awaiter bytes found at the field's address.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Awaiter for a pending Task with no result, kept in its own slot apart from the Sprite
        /// awaiter.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                global::System.IntPtr ptr = ((global::System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BlackSmithForgeUI._SetUp_d__13.NativeFieldInfoPtr___u__2)));
                // Boxes a copy of this awaiter as well, so reading it does not affect the stored
                // awaiter.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
