/*
 * Wraps a native IL2CPP inventory screen object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. Each property takes a field offset, resolved by
 * name in the static constructor, adds it to the native object's address, and reads or writes
 * memory there; reference stores go through the garbage collector's write barrier. Each method
 * hands a method pointer, resolved by token, to il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The nested types wrap the state machines of the async methods
 * OnResume, CreateInentoryItem, CloseMenu, RecycleAll and SwitchToTab, exposing their step
 * counter, builder, arguments, saved locals and awaiters. The static constructors must finish
 * before any member is used, because every offset and method pointer comes from them.
 */
using System;
using static Game.Backpack;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Game.UI
{
    /// <summary>
    /// Managed view of one native inventory view object. The wrapper keeps only the native pointer
    /// passed to its base constructor, and all real state lives in the native object, so two
    /// wrappers for the same pointer see the same data. It derives from GameUIViewBase, and
    /// OnEnter, OnResume and OnExit below override that base's task-returning hooks.
    /// </summary>
    public class InventoryUIView : GameUIViewBase
    {
        /// <summary>
        /// Reads the reference stored in the native _inventoryItemInfoUI field. A zero pointer
        /// becomes null; any other value is handed to Il2CppObjectPool.Get, which returns a managed
        /// InventoryItemInfoUI wrapper for that native object.
        /// </summary>
        public unsafe InventoryItemInfoUI _inventoryItemInfoUI
        {
            get
            {
                // The slot address is the native base address of this object plus the byte offset
                // from il2cpp_field_get_offset for the handle that the static constructor looked
                // up by name. The pointer stored in that slot is then read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventoryItemInfoUI));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryItemInfoUI>(intPtr);
            }
            set
            {
                // The native address of this object is fetched once and used twice, as the owning
                // object for the barrier and as the base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the IL2CPP garbage collector records that this object now refers to
                // value. A plain write could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventoryItemInfoUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as _inventoryItemInfoUI, applied to the GameObject
        /// held in the native _noItemObj field.
        /// </summary>
        public unsafe GameObject _noItemObj
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__noItemObj));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__noItemObj))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested dictionary. The outer key is an InventoryUIHelper.InventoryType, and each inner
        /// dictionary maps an int key to an ItemInfo. The getter wraps the native dictionary object
        /// itself, so entries added or removed through the returned wrapper change what the native
        /// view holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<InventoryUIHelper.InventoryType, Il2CppSystem.Collections.Generic.Dictionary<int, ItemInfo>> _inventorydictionary
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventorydictionary));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InventoryUIHelper.InventoryType, Il2CppSystem.Collections.Generic.Dictionary<int, ItemInfo>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventorydictionary))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the _inventoryPool field's storage directly. The InventoryPool property further
        /// down runs the native getter method instead, so any logic in that getter is skipped here.
        /// </summary>
        public unsafe AddressableObjectPool<InventoryItemUnitPrefab> _inventoryPool
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventoryPool));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AddressableObjectPool<InventoryItemUnitPrefab>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventoryPool))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two Transform references kept by the view, held in the native _activePool field
        /// and accessed with the same offset read and barrier write.
        /// </summary>
        public unsafe Transform _activePool
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__activePool));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__activePool))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second Transform reference, held in the native _recycledPool field. It is accessed
        /// the same way as _activePool.
        /// </summary>
        public unsafe Transform _recycledPool
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__recycledPool));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__recycledPool))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of InventoryItemUnitPrefab objects held by the native view. The getter wraps the
        /// native list, so changes made through it are visible to native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemUnitPrefab> _inventoryItems
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventoryItems));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InventoryItemUnitPrefab>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__inventoryItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate stored in the native CloseCallback field. The setter takes an
        /// Il2CppSystem.Action, not a System.Action, and stores it with the write barrier like any
        /// other reference.
        /// </summary>
        public unsafe Il2CppSystem.Action CloseCallback
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr_CloseCallback));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr_CloseCallback))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ButtonToggleGroup held by the native view, read and written through its field offset
        /// like the other references.
        /// </summary>
        public unsafe ButtonToggleGroup _buttonToggleGroup
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__buttonToggleGroup));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonToggleGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView.NativeFieldInfoPtr__buttonToggleGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only property that calls the native private get_InventoryPool method through the
        /// runtime instead of reading _inventoryPool's storage, so it returns whatever that native
        /// getter computes.
        /// </summary>
        public unsafe AddressableObjectPool<InventoryItemUnitPrefab> InventoryPool
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 99415, RefRangeEnd = 99419, XrefRangeStart = 99406, XrefRangeEnd = 99415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call only validates the wrapper. Its result is discarded, and the pointer
                // is fetched again as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters. The last
                // argument receives the native exception object, which is zero when the call
                // succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr_get_InventoryPool_Private_get_AddressableObjectPool_1_InventoryItemUnitPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a native exception into a managed throw before the return value is
                // touched, so the result is read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return maps to null; otherwise the native pool object is wrapped as
                // AddressableObjectPool<InventoryItemUnitPrefab>.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AddressableObjectPool<InventoryItemUnitPrefab>>(intPtr3);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99419, XrefRangeEnd = 99425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves OnEnter against this object's actual
            // native class, so a native subclass's override runs rather than this class's own
            // body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIView.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99425, XrefRangeEnd = 99435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // As in OnEnter, the method is resolved against the runtime class of this object
            // before invoking, so overrides are respected.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99435, XrefRangeEnd = 99442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99442, XrefRangeEnd = 99447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99447, XrefRangeEnd = 99467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr_SetData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99512, XrefRangeEnd = 99514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 99553, RefRangeEnd = 99557, XrefRangeStart = 99547, XrefRangeEnd = 99553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr_CloseMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 99567, RefRangeEnd = 99569, XrefRangeStart = 99557, XrefRangeEnd = 99567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task RecycleAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr_RecycleAll_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        [CallerCount(0)]
        public unsafe void ClickClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99575, XrefRangeEnd = 99583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs after the chained constructor, so this already wraps the freshly allocated
            // native object when its native constructor is invoked.
            IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99583, XrefRangeEnd = 99584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task __n__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryUIView.NativeMethodInfoPtr___n__0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor runs, so the object
        /// must already be fully built.
        /// </summary>
        public InventoryUIView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle this class uses. Properties and methods read these static
        /// fields, so none of them work until this constructor has completed.
        /// </summary>
        static InventoryUIView()
        {
            // Finds the native class by assembly, namespace and class name. Each later lookup
            // here, and the nested types' GetIl2CppNestedType calls, start from this pointer, so
            // it has to be stored first.
            Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryUIView");
            // Runs the native class's own initialization before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr);
            // Field handles are found by their native names. il2cpp_field_get_offset later turns
            // each handle into the byte offset that the property accessors add to an object's
            // address.
            InventoryUIView.NativeFieldInfoPtr__inventoryItemInfoUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_inventoryItemInfoUI");
            InventoryUIView.NativeFieldInfoPtr__noItemObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_noItemObj");
            InventoryUIView.NativeFieldInfoPtr__inventorydictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_inventorydictionary");
            InventoryUIView.NativeFieldInfoPtr__inventoryPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_inventoryPool");
            InventoryUIView.NativeFieldInfoPtr__activePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_activePool");
            InventoryUIView.NativeFieldInfoPtr__recycledPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_recycledPool");
            InventoryUIView.NativeFieldInfoPtr__inventoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_inventoryItems");
            // The delegate field's native name has no leading underscore, unlike the other fields,
            // and the lookup uses that name exactly.
            InventoryUIView.NativeFieldInfoPtr_CloseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "CloseCallback");
            InventoryUIView.NativeFieldInfoPtr__buttonToggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "_buttonToggleGroup");
            // Method handles are looked up by metadata token rather than by name, so a method is
            // found even where several share a name, such as the two CreateInentoryItem overloads.
            InventoryUIView.NativeMethodInfoPtr_get_InventoryPool_Private_get_AddressableObjectPool_1_InventoryItemUnitPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668459);
            InventoryUIView.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668460);
            InventoryUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668461);
            InventoryUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668462);
            InventoryUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668463);
            InventoryUIView.NativeMethodInfoPtr_SetData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668464);
            InventoryUIView.NativeMethodInfoPtr_SetUpItemInfo_Public_Void_Int32_InventoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668465);
            InventoryUIView.NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668466);
            InventoryUIView.NativeMethodInfoPtr_SwitchToTab_Private_Void_InventoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668467);
            // The two CreateInentoryItem overloads take different parameter lists and each gets
            // its own handle. Their bodies are the state machines _CreateInentoryItem_d__19 and
            // _CreateInentoryItem_d__20.
            InventoryUIView.NativeMethodInfoPtr_CreateInentoryItem_Public_Task_Int32_Int32_ItemInfo_InventoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668468);
            InventoryUIView.NativeMethodInfoPtr_CreateInentoryItem_Public_Task_Int32_Int32_InventoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668469);
            InventoryUIView.NativeMethodInfoPtr_CloseMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668470);
            InventoryUIView.NativeMethodInfoPtr_RecycleAll_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668471);
            InventoryUIView.NativeMethodInfoPtr_SwitchToTabBtnEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668472);
            InventoryUIView.NativeMethodInfoPtr_TryGetInventoryTypeByIndex_Private_Boolean_Int32_byref_InventoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668473);
            InventoryUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668474);
            InventoryUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668475);
            InventoryUIView.NativeMethodInfoPtr___n__0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, 100668476);
        }

        /// <summary>
        /// Handle for the native _inventoryItemInfoUI field, written once by the static constructor
        /// and read by both accessors of that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inventoryItemInfoUI;

        /// <summary>
        /// Handle for the native _noItemObj field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__noItemObj;

        /// <summary>
        /// Handle for the native _inventorydictionary field, used to compute the nested
        /// dictionary's slot address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inventorydictionary;

        /// <summary>
        /// Handle for the native _inventoryPool field, read by the field-backed _inventoryPool
        /// property only; InventoryPool uses a method handle instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inventoryPool;

        /// <summary>
        /// Handle for the native _activePool field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__activePool;

        /// <summary>
        /// Handle for the native _recycledPool field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__recycledPool;

        /// <summary>
        /// Handle for the native _inventoryItems field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inventoryItems;

        /// <summary>
        /// Handle for the native CloseCallback field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CloseCallback;

        /// <summary>
        /// Handle for the native _buttonToggleGroup field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buttonToggleGroup;

        /// <summary>
        /// Method handle for the private native get_InventoryPool, invoked without virtual lookup
        /// by the InventoryPool property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InventoryPool_Private_get_AddressableObjectPool_1_InventoryItemUnitPrefab_0;

        /// <summary>
        /// Base method handle for OnEnter. The OnEnter wrapper resolves it against the object's
        /// runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

        /// <summary>
        /// Base method handle for OnResume, resolved virtually by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

        /// <summary>
        /// Base method handle for OnExit, resolved virtually by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

        /// <summary>
        /// Method handle for the private native OnDestroy, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Method handle for SetData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpItemInfo_Public_Void_Int32_InventoryType_0;

        /// <summary>
        /// Method handle for SetUp.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchToTab_Private_Void_InventoryType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInentoryItem_Public_Task_Int32_Int32_ItemInfo_InventoryType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInentoryItem_Public_Task_Int32_Int32_InventoryType_0;

        /// <summary>
        /// Method handle for CloseMenu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_0;

        /// <summary>
        /// Method handle for RecycleAll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RecycleAll_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchToTabBtnEvent_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetInventoryTypeByIndex_Private_Boolean_Int32_byref_InventoryType_0;

        /// <summary>
        /// Method handle for ClickClose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClickClose_Public_Void_0;

        /// <summary>
        /// Method handle for the native instance constructor, run by the parameterless wrapper
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for __n__0, invoked directly by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_0;

        /// <summary>
        /// Wrapper for the state machine that carries CloseMenu's body across awaits. It derives
        /// from Il2CppSystem.ValueType: the native data is a struct, reached here through a boxed
        /// object.
        /// </summary>
        [ObfuscatedName("Game.UI.InventoryUIView+<CloseMenu>d__21")]
        public sealed class _CloseMenu_d__21 : Il2CppSystem.ValueType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99155, XrefRangeEnd = 99162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native method works on the struct's own data, so il2cpp_object_unbox
                // converts the boxed object pointer to the address of that data before the invoke.
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._CloseMenu_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The argument array is the address of the local value, giving a one-entry array
                // that holds the state machine's native pointer.
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._CloseMenu_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine at pointer.
            /// </summary>
            public _CloseMenu_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the state machine type, resolved through
            /// its class pointer store.
            /// </summary>
            public _CloseMenu_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter the state machine resumes from. It is a plain int inside the struct, so
            /// it is read and written in place, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the AsyncVoidMethodBuilder found at the field offset into a wrapper. There is
            /// no setter, so the builder can be read through this class but never replaced.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___t__builder)))));
                }
            }

            /// <summary>
            /// The InventoryUIView whose CloseMenu this state machine is running. Written with the
            /// write barrier because it is a reference held inside the struct.
            /// </summary>
            public unsafe InventoryUIView __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryUIView>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the task CloseMenu is waiting on, boxed from the field offset the same
            /// way as the builder and likewise read-only here.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___u__1)))));
                }
            }

            /// <summary>
            /// Resolves the nested native type by name under the outer class pointer, so
            /// InventoryUIView's class pointer must already be set when this runs.
            /// </summary>
            static _CloseMenu_d__21()
            {
                // The nested name includes angle brackets; the C# class name replaces them with
                // underscores.
                Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "<CloseMenu>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr);
                // Native field names also contain angle brackets, such as the one behind
                // __1__state. The lookups use the native spelling, while the property names use
                // the C# one.
                InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr, "<>1__state");
                InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr, "<>t__builder");
                InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr, "<>4__this");
                InventoryUIView._CloseMenu_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr, "<>u__1");
                // Both method handles are found by token within the nested class, not within
                // InventoryUIView.
                InventoryUIView._CloseMenu_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr, 100668477);
                InventoryUIView._CloseMenu_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._CloseMenu_d__21>.NativeClassPtr, 100668478);
            }

            /// <summary>
            /// Handle for the native step counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native AsyncVoidMethodBuilder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the native field that points back at the owning view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for the native MoveNext, invoked on the unboxed struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the state machine of the CreateInentoryItem overload that takes two ints, an
        /// ItemInfo and an InventoryType. It uses AsyncTaskMethodBuilder, so that overload returns
        /// a task its caller can await.
        /// </summary>
        [ObfuscatedName("Game.UI.InventoryUIView+<CreateInentoryItem>d__19")]
        public sealed class _CreateInentoryItem_d__19 : Il2CppSystem.ValueType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99162, XrefRangeEnd = 99226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._CreateInentoryItem_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99226, XrefRangeEnd = 99230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._CreateInentoryItem_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at pointer.
            /// </summary>
            public _CreateInentoryItem_d__19(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this state machine type.
            /// </summary>
            public _CreateInentoryItem_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter for this state machine, stored as a plain int read and written in
            /// place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the AsyncTaskMethodBuilder at the field offset. It can be read but not
            /// replaced through this class.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___t__builder)))));
                }
            }

            /// <summary>
            /// Saved int argument of this overload, held in the native field named index. Read and
            /// written in place, since it is a value.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_index));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Saved ItemInfo argument. As a reference, it is written through the write barrier.
            /// </summary>
            public unsafe ItemInfo itemInfo
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_itemInfo));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemInfo>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_itemInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The InventoryUIView that called this CreateInentoryItem.
            /// </summary>
            public unsafe InventoryUIView __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryUIView>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved int argument held in the native itemId field.
            /// </summary>
            public unsafe int itemId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_itemId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_itemId)) = value;
                }
            }

            /// <summary>
            /// Saved InventoryType argument. The enum is read and written directly at its offset,
            /// with the same layout as the native field.
            /// </summary>
            public unsafe InventoryUIHelper.InventoryType inventoryType
            {
                get
                {
                    return *(InventoryUIHelper.InventoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_inventoryType));
                }
                set
                {
                    *(InventoryUIHelper.InventoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_inventoryType)) = value;
                }
            }

            /// <summary>
            /// Saved local named item in the native state machine: an InventoryItemUnitPrefab kept
            /// across awaits so later steps can still use it.
            /// </summary>
            public unsafe InventoryItemUnitPrefab _item_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr__item_5__2));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryItemUnitPrefab>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr__item_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task that yields an InventoryItemUnitPrefab. The state machine keeps
            /// it here while suspended at that await.
            /// </summary>
            public unsafe TaskAwaiter<InventoryItemUnitPrefab> __u__1
            {
                get
                {
                    return new TaskAwaiter<InventoryItemUnitPrefab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<InventoryItemUnitPrefab>>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___u__1)))));
                }
            }

            /// <summary>
            /// Awaiter for a second awaited task with no result. Having two awaiter fields shows
            /// the body waits on two kinds of task.
            /// </summary>
            public unsafe TaskAwaiter __u__2
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___u__2)))));
                }
            }

            /// <summary>
            /// Resolves this nested state machine type under InventoryUIView and looks up its
            /// fields and methods.
            /// </summary>
            static _CreateInentoryItem_d__19()
            {
                Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "<CreateInentoryItem>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr);
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "<>1__state");
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "<>t__builder");
                // The argument fields keep their plain native names, unlike the bracketed names of
                // the bookkeeping fields.
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "index");
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "itemInfo");
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "<>4__this");
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "itemId");
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr_inventoryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "inventoryType");
                // The saved local's native name marks it as the variable item; the wrapper
                // property is _item_5__2.
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr__item_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "<item>5__2");
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "<>u__1");
                InventoryUIView._CreateInentoryItem_d__19.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, "<>u__2");
                InventoryUIView._CreateInentoryItem_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, 100668479);
                InventoryUIView._CreateInentoryItem_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__19>.NativeClassPtr, 100668480);
            }

            /// <summary>
            /// Handle for the native step counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native AsyncTaskMethodBuilder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the native index argument field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Handle for the native itemInfo argument field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemInfo;

            /// <summary>
            /// Handle for the native field pointing back at the owning view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native itemId argument field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemId;

            /// <summary>
            /// Handle for the native inventoryType argument field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_inventoryType;

            /// <summary>
            /// Handle for the saved local item field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__item_5__2;

            /// <summary>
            /// Handle for the awaiter that yields an InventoryItemUnitPrefab.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for the awaiter with no result.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Handle for this state machine's native MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for this state machine's native SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the state machine of the CreateInentoryItem overload that takes two ints and
        /// an InventoryType. It has the same builder, saved item and awaiter pair as
        /// _CreateInentoryItem_d__19, but holds count in place of index and itemInfo.
        /// </summary>
        [ObfuscatedName("Game.UI.InventoryUIView+<CreateInentoryItem>d__20")]
        public sealed class _CreateInentoryItem_d__20 : Il2CppSystem.ValueType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99230, XrefRangeEnd = 99294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._CreateInentoryItem_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99294, XrefRangeEnd = 99298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._CreateInentoryItem_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at pointer.
            /// </summary>
            public _CreateInentoryItem_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this state machine type.
            /// </summary>
            public _CreateInentoryItem_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter, read and written in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the AsyncTaskMethodBuilder at the field offset; read-only through this class.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___t__builder)))));
                }
            }

            /// <summary>
            /// The InventoryUIView running this overload.
            /// </summary>
            public unsafe InventoryUIView __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryUIView>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved int argument held in the native itemId field.
            /// </summary>
            public unsafe int itemId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_itemId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_itemId)) = value;
                }
            }

            /// <summary>
            /// Saved InventoryType argument, read and written directly at its offset.
            /// </summary>
            public unsafe InventoryUIHelper.InventoryType inventoryType
            {
                get
                {
                    return *(InventoryUIHelper.InventoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_inventoryType));
                }
                set
                {
                    *(InventoryUIHelper.InventoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_inventoryType)) = value;
                }
            }

            /// <summary>
            /// Saved int argument held in the native count field. This overload has it where the
            /// other overload has index and itemInfo.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Saved local item, an InventoryItemUnitPrefab kept across awaits.
            /// </summary>
            public unsafe InventoryItemUnitPrefab _item_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr__item_5__2));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryItemUnitPrefab>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr__item_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the task that yields an InventoryItemUnitPrefab.
            /// </summary>
            public unsafe TaskAwaiter<InventoryItemUnitPrefab> __u__1
            {
                get
                {
                    return new TaskAwaiter<InventoryItemUnitPrefab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<InventoryItemUnitPrefab>>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___u__1)))));
                }
            }

            /// <summary>
            /// Awaiter for the awaited task with no result.
            /// </summary>
            public unsafe TaskAwaiter __u__2
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___u__2)))));
                }
            }

            /// <summary>
            /// Resolves this nested type under InventoryUIView. The names match those of
            /// _CreateInentoryItem_d__19 except for the nested type name and the count field.
            /// </summary>
            static _CreateInentoryItem_d__20()
            {
                Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "<CreateInentoryItem>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr);
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "<>1__state");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "<>t__builder");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "<>4__this");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "itemId");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_inventoryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "inventoryType");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "count");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr__item_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "<item>5__2");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "<>u__1");
                InventoryUIView._CreateInentoryItem_d__20.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, "<>u__2");
                InventoryUIView._CreateInentoryItem_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, 100668481);
                InventoryUIView._CreateInentoryItem_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._CreateInentoryItem_d__20>.NativeClassPtr, 100668482);
            }

            /// <summary>
            /// Handle for the native step counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native builder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the native field pointing back at the owning view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native itemId field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemId;

            /// <summary>
            /// Handle for the native inventoryType field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_inventoryType;

            /// <summary>
            /// Handle for the native count field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// Handle for the saved local item field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__item_5__2;

            /// <summary>
            /// Handle for the awaiter that yields an InventoryItemUnitPrefab.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for the awaiter with no result.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Handle for this state machine's native MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for this state machine's native SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the state machine of OnResume. It uses AsyncTaskMethodBuilder, which is
        /// where the task returned by the OnResume wrapper comes from.
        /// </summary>
        [ObfuscatedName("Game.UI.InventoryUIView+<OnResume>d__12")]
        public sealed class _OnResume_d__12 : Il2CppSystem.ValueType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99298, XrefRangeEnd = 99309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._OnResume_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99309, XrefRangeEnd = 99313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._OnResume_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at pointer.
            /// </summary>
            public _OnResume_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this state machine type.
            /// </summary>
            public _OnResume_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter, read and written in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the AsyncTaskMethodBuilder at the field offset; read-only through this class.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___t__builder)))));
                }
            }

            /// <summary>
            /// The InventoryUIView being resumed.
            /// </summary>
            public unsafe InventoryUIView __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryUIView>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the single kind of task OnResume waits on.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___u__1)))));
                }
            }

            /// <summary>
            /// Resolves this nested type under InventoryUIView and looks up its four fields and two
            /// methods.
            /// </summary>
            static _OnResume_d__12()
            {
                Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "<OnResume>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr);
                InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr, "<>1__state");
                InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr, "<>t__builder");
                InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr, "<>4__this");
                InventoryUIView._OnResume_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr, "<>u__1");
                InventoryUIView._OnResume_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr, 100668483);
                InventoryUIView._OnResume_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._OnResume_d__12>.NativeClassPtr, 100668484);
            }

            /// <summary>
            /// Handle for the native step counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native builder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the native field pointing back at the owning view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for this state machine's native MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for this state machine's native SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the state machine of RecycleAll. Besides the usual bookkeeping, it keeps a
        /// list enumerator, so the loop over InventoryItemUnitPrefab items can be suspended at an
        /// await and resumed at the same element.
        /// </summary>
        [ObfuscatedName("Game.UI.InventoryUIView+<RecycleAll>d__22")]
        public sealed class _RecycleAll_d__22 : Il2CppSystem.ValueType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99313, XrefRangeEnd = 99351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._RecycleAll_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99351, XrefRangeEnd = 99355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._RecycleAll_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at pointer.
            /// </summary>
            public _RecycleAll_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this state machine type.
            /// </summary>
            public _RecycleAll_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter, read and written in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the AsyncTaskMethodBuilder at the field offset; read-only through this class.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___t__builder)))));
                }
            }

            /// <summary>
            /// The InventoryUIView whose items are being recycled.
            /// </summary>
            public unsafe InventoryUIView __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryUIView>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator over a List&lt;InventoryItemUnitPrefab&gt;, kept in the struct while the
            /// loop is suspended. It is a struct enumerator, so it is boxed from the field offset
            /// into a wrapper and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<InventoryItemUnitPrefab>.Enumerator __7__wrap1
            {
                get
                {
                    return new Il2CppSystem.Collections.Generic.List<InventoryItemUnitPrefab>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<InventoryItemUnitPrefab>.Enumerator>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___7__wrap1)))));
                }
            }

            /// <summary>
            /// Awaiter for the task awaited inside the loop.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___u__1)))));
                }
            }

            /// <summary>
            /// Resolves this nested type under InventoryUIView, including the enumerator field
            /// alongside the usual bookkeeping fields.
            /// </summary>
            static _RecycleAll_d__22()
            {
                Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "<RecycleAll>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr);
                InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr, "<>1__state");
                InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr, "<>t__builder");
                InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr, "<>4__this");
                InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr, "<>7__wrap1");
                InventoryUIView._RecycleAll_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr, "<>u__1");
                InventoryUIView._RecycleAll_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr, 100668485);
                InventoryUIView._RecycleAll_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._RecycleAll_d__22>.NativeClassPtr, 100668486);
            }

            /// <summary>
            /// Handle for the native step counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native builder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the native field pointing back at the owning view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native enumerator field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Handle for the native awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for this state machine's native MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for this state machine's native SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the state machine of the private SwitchToTab, which takes an InventoryType.
        /// It uses AsyncVoidMethodBuilder, so a caller of SwitchToTab gets no task and cannot wait
        /// for the switch to finish.
        /// </summary>
        [ObfuscatedName("Game.UI.InventoryUIView+<SwitchToTab>d__18")]
        public sealed class _SwitchToTab_d__18 : Il2CppSystem.ValueType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99355, XrefRangeEnd = 99406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._SwitchToTab_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(InventoryUIView._SwitchToTab_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at pointer.
            /// </summary>
            public _SwitchToTab_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this state machine type.
            /// </summary>
            public _SwitchToTab_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter, read and written in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the AsyncVoidMethodBuilder at the field offset; read-only through this class.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___t__builder)))));
                }
            }

            /// <summary>
            /// The InventoryUIView whose tab is being switched.
            /// </summary>
            public unsafe InventoryUIView __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InventoryUIView>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved InventoryType argument naming the target tab, read and written directly at its
            /// offset.
            /// </summary>
            public unsafe InventoryUIHelper.InventoryType type
            {
                get
                {
                    return *(InventoryUIHelper.InventoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr_type));
                }
                set
                {
                    *(InventoryUIHelper.InventoryType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// Awaiter for the single kind of task SwitchToTab waits on.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___u__1)))));
                }
            }

            /// <summary>
            /// Resolves this nested type under InventoryUIView and looks up its fields and methods.
            /// </summary>
            static _SwitchToTab_d__18()
            {
                Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryUIView>.NativeClassPtr, "<SwitchToTab>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr);
                InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr, "<>1__state");
                InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr, "<>t__builder");
                InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr, "<>4__this");
                InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr, "type");
                InventoryUIView._SwitchToTab_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr, "<>u__1");
                InventoryUIView._SwitchToTab_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr, 100668487);
                InventoryUIView._SwitchToTab_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUIView._SwitchToTab_d__18>.NativeClassPtr, 100668488);
            }

            /// <summary>
            /// Handle for the native step counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native AsyncVoidMethodBuilder field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the native field pointing back at the owning view.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native type argument field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            /// <summary>
            /// Handle for the native awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handle for this state machine's native MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for this state machine's native SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
