/*
 * Lets managed code drive a native IL2CPP UI component by reading and writing its fields and
 * calling its methods. A static constructor finds the native class, then looks up each field by
 * name and each method by metadata token, and keeps those handles in static fields. Each instance
 * property finds its field at the native object pointer plus a runtime offset. Each wrapped method
 * passes its arguments as a pointer array (or null when it has none), runs il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Two nested wrappers expose boxed native
 * async state machines in the same way, and they need the outer class pointer to find themselves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    // Game.UI.InventoryItemUnitPrefab
    public class InventoryItemUnitPrefab : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access instead of keeping the offset, so the byte
        /// layout is only learned at run time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__itemName;
        private static readonly nint NativeFieldInfoPtr__itemDesc;
        private static readonly nint NativeFieldInfoPtr__itemIcon;
        private static readonly nint NativeFieldInfoPtr__itemCount;
        private static readonly nint NativeFieldInfoPtr__itemId;
        private static readonly nint NativeFieldInfoPtr__inventoryType;
        private static readonly nint NativeFieldInfoPtr__frameLoader;
        private static readonly nint NativeFieldInfoPtr__lastClickTime;
        private static readonly nint NativeFieldInfoPtr__doubleClickThreshold;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Several entries here
        /// share the name SetUp, and a token picks one exact method definition where a name alone
        /// would be ambiguous.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_Int32_String_String_InventoryType_String_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_Int32_String_String_InventoryType_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_RewardData_0;
        private static readonly nint NativeMethodInfoPtr_InventoryItemUnitInfoBtnEvent_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this wrapper is used, so every handle is set before the first
        /// property read or method call reaches native code.
        /// </summary>
        static InventoryItemUnitPrefab()
        {
            // The class pointer must be stored first. Every lookup below takes it as the class to
            // search, and the nested wrappers' static constructors also read it to find their own
            // nested types.
            Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryItemUnitPrefab");
            // Runs the native class initializer so that native static data, including the value
            // returned by _doubleClickThreshold, is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr);
            // The string must match the native field name exactly, leading underscore included.
            // The returned handle is only useful together with the class pointer resolved above.
            NativeFieldInfoPtr__itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_itemName");
            NativeFieldInfoPtr__itemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_itemDesc");
            NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_itemIcon");
            NativeFieldInfoPtr__itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_itemCount");
            NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_itemId");
            NativeFieldInfoPtr__inventoryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_inventoryType");
            NativeFieldInfoPtr__frameLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_frameLoader");
            NativeFieldInfoPtr__lastClickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_lastClickTime");
            NativeFieldInfoPtr__doubleClickThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "_doubleClickThreshold");
            // Token 100668437 names one method definition in this class. The two following tokens
            // resolve the other SetUp handles the same way, so the overloads never get mixed up
            // even though they share a name.
            NativeMethodInfoPtr_SetUp_Public_Task_Int32_String_String_InventoryType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, 100668437);
            NativeMethodInfoPtr_SetUp_Public_Task_Int32_String_String_InventoryType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, 100668438);
            NativeMethodInfoPtr_SetUp_Public_Task_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, 100668439);
            // Tokens also cover the non-overloaded methods and the native constructor, so all
            // method handles come from the same kind of lookup.
            NativeMethodInfoPtr_InventoryItemUnitInfoBtnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, 100668440);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, 100668441);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, 100668442);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, 100668443);
        }

        /// <summary>
        /// Calls the native SetUp that takes a RewardData and returns its native Task. A null
        /// reward is not rejected here; it travels to native code as a zero pointer, so what
        /// happens on null is up to the native method. The return value is null when native code
        /// returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98931, XrefRangeEnd = 98962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(Game.Item.RewardData reward)
        {
            // Throws before any native work if this wrapper is null. The pointer it returns is
            // discarded and fetched again on the invoke line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr turns a null reward into IntPtr.Zero instead of throwing,
            // unlike the NotNull form used for this.
            var __reward = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reward);
            // One pointer slot per parameter, and il2cpp_runtime_invoke reads argument i from slot
            // i. The stack memory only has to live until the invoke returns, which happens before
            // this method returns.
            void** __args = stackalloc void*[1];
            IntPtr __exceptionPtr;
            *(IntPtr*)__args = __reward;
            // Passes the method handle, the instance pointer, the argument array and an out slot
            // for a native exception. The native method body runs on the calling thread before
            // this line finishes.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab.NativeMethodInfoPtr_SetUp_Public_Task_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exceptionPtr);
            // A nonzero __exceptionPtr means the native side threw. This raises it as a managed
            // exception, so the result line below is skipped after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // Wraps the returned native Il2CppSystem Task in a managed object from
            // Il2CppObjectPool. A zero result becomes null, so callers must check for null before
            // using the task.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }
        /// <summary>
        /// Invokes the native InventoryItemUnitInfoBtnEvent on this object. It takes no arguments
        /// and returns nothing, so only a native exception can come back from it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98962, XrefRangeEnd = 98972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InventoryItemUnitInfoBtnEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr __exceptionPtr;
            // The argument array is null because the native method has no parameters to read.
            IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab.NativeMethodInfoPtr_InventoryItemUnitInfoBtnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        /// <summary>
        /// Forwards a pointer event to the native OnPointerClick. A null eventData reaches native
        /// code as a zero pointer. The method is virtual here, but the call always goes to the
        /// single native method resolved by token, so a managed override only changes what managed
        /// callers of this wrapper run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98972, XrefRangeEnd = 98973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Converts the event object to its native pointer. This is the only argument, placed
            // in slot 0 below.
            var __eventData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
            void** __args = stackalloc void*[1];
            IntPtr __exceptionPtr;
            *(IntPtr*)__args = __eventData;
            // The instance pointer is fetched again here, so a wrapper whose object has gone away
            // fails at this point rather than passing a zero instance.
            IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        /// <summary>
        /// Runs the native private OnDestroy body directly on this object. It takes no arguments,
        /// and a native exception surfaces here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98973, XrefRangeEnd = 98975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr __exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        /// <summary>
        /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and then the native .ctor runs on it. The
        /// order matters: the native constructor needs an existing object to run on, and
        /// Il2CppObjectBaseToPtrNotNull below can only return the pointer once the wrapper holds
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98975, XrefRangeEnd = 98981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InventoryItemUnitPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr))
        {
            IntPtr __exceptionPtr;
            // No arguments are passed, and the instance is the object allocated in the constructor
            // chain above.
            IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor. This is the form used when a pointer comes back from native code and needs
        /// a managed wrapper.
        /// </summary>
        public InventoryItemUnitPrefab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field of type TextMeshProUGUI. Reading and writing go through native memory,
        /// not a managed field, so both always see the native object's current value.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _itemName
        {
            get
            {
                // Reads the pointer stored at the object base plus the field offset. For example,
                // with base 0x1000 and offset 0x20, it reads the pointer-sized value at 0x1020.
                IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemName));
                // Zero becomes null; any other pointer becomes a pooled wrapper of the expected
                // type.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector is told about the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write path as _itemName, against its own field handle.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _itemDesc
        {
            get
            {
                IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemDesc));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a UnityEngine.UI.Image. It uses the same pointer read and write-barrier store as
        /// the text fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image _itemIcon
        {
            get
            {
                IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemIcon));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A third text reference, handled exactly like _itemName but with its own offset.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _itemCount
        {
            get
            {
                IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemCount));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemCount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A value field. The int is read and written directly at base plus offset with no write
        /// barrier, because an int holds no object reference for the collector to track. For
        /// example, at offset 0x40 it touches the four bytes starting at base+0x40.
        /// </summary>
        public unsafe int _itemId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__itemId)) = value;
        }
        /// <summary>
        /// The enum is read through a pointer of the enum type, so the number of bytes touched
        /// equals the managed enum's size. This stays correct only while that size matches the
        /// native field's size.
        /// </summary>
        public unsafe InventoryUIHelper.InventoryType _inventoryType
        {
            get => *(InventoryUIHelper.InventoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__inventoryType));
            set => *(InventoryUIHelper.InventoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__inventoryType)) = value;
        }
        /// <summary>
        /// A four-byte float written straight into native memory. Like the other value fields, it
        /// needs no barrier.
        /// </summary>
        public unsafe float _lastClickTime
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__lastClickTime));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__lastClickTime)) = value;
        }
        /// <summary>
        /// A reference to an AddressableSpriteLoader. The getter treats a zero pointer as null, and
        /// the setter goes through the write barrier.
        /// </summary>
        public unsafe Game.Tool.AddressableSpriteLoader _frameLoader
        {
            get
            {
                IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__frameLoader));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableSpriteLoader>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab.NativeFieldInfoPtr__frameLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A static field, read by having il2cpp_field_static_get_value copy it into a local float.
        /// There is no setter, so managed code can read this value but cannot change it through
        /// this wrapper. The read depends on the class initializer run in the static constructor.
        /// </summary>
        public static unsafe float _doubleClickThreshold { get { float __result = default(float); IL2CPP.il2cpp_field_static_get_value(InventoryItemUnitPrefab.NativeFieldInfoPtr__doubleClickThreshold, &__result); return __result; } }
        /// <summary>
        /// Wraps the native nested value type whose full name the attribute records; the static
        /// constructor below finds it by name. SetStateMachine takes an IAsyncStateMachine, and the
        /// fields keep a state number, a task builder, the outer component, the inputs (id, type,
        /// name, description, count, icon id) and an awaiter. The wrapper derives from
        /// Il2CppSystem.ValueType, so it points at a boxed instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.InventoryItemUnitPrefab+<SetUp>d__10")]
        public sealed class _SetUp_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The state value that native MoveNext reads to decide where to resume. Writing it
            /// from managed code changes where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
            /// <summary>
            /// The field address is the box pointer plus the field offset, and the struct found
            /// there is boxed with il2cpp_value_box to give a managed wrapper. There is only a
            /// getter, so this wrapper cannot replace the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __address));
                }
            }
            /// <summary>
            /// Points back to the outer component this state machine runs for. The setter uses the
            /// write barrier because this is an object reference.
            /// </summary>
            public unsafe InventoryItemUnitPrefab __4__this
            {
                get
                {
                    IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___4__this));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InventoryItemUnitPrefab>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An input kept in the state machine so it is still available after the call first
            /// returns. It is a plain int read at box plus offset.
            /// </summary>
            public unsafe int itemId
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemId));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemId)) = value;
            }
            /// <summary>
            /// Kept the same way as itemId. The enum size rule noted on _inventoryType applies here
            /// too.
            /// </summary>
            public unsafe InventoryUIHelper.InventoryType inventoryType
            {
                get => *(InventoryUIHelper.InventoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_inventoryType));
                set => *(InventoryUIHelper.InventoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_inventoryType)) = value;
            }
            /// <summary>
            /// The getter converts the native string into a new managed string on every read. The
            /// setter builds a native string from the value and stores it through the write
            /// barrier, so the native collector sees it.
            /// </summary>
            public unsafe string itemName
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemName)));
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Another string input, with the same conversion on read and write as itemName.
            /// </summary>
            public unsafe string itemDesc
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemDesc)));
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemDesc), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// The count input. This state machine keeps it, but the one wrapped by _SetUp_d__9 has
            /// no such field.
            /// </summary>
            public unsafe int itemCount
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemCount));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemCount)) = value;
            }
            /// <summary>
            /// The icon id string, converted in both directions like the other string fields.
            /// </summary>
            public unsafe string itemIconId
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemIconId)));
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr_itemIconId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// An Image reference held across resume points, so that it survives between separate
            /// MoveNext calls.
            /// </summary>
            public unsafe UnityEngine.UI.Image __7__wrap1
            {
                get
                {
                    IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___7__wrap1));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The awaiter for a Task of Sprite, kept between MoveNext calls. Like the builder, it
            /// has only a getter and is handed back as a freshly boxed wrapper of the bytes at that
            /// address.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite> __u__1
            {
                get
                {
                    IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__10.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>>.NativeClassPtr, __address));
                }
            }

            /// <summary>
            /// Wraps an existing box pointer without running any native code.
            /// </summary>
            public _SetUp_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of this nested type through its class pointer. No
            /// native method is invoked on it.
            /// </summary>
            public _SetUp_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Runs the native MoveNext once. It continues the state machine from the position
            /// recorded in __1__state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98848, XrefRangeEnd = 98872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr __exceptionPtr;
                // il2cpp_object_unbox turns the box pointer into a pointer to the struct data.
                // Native value-type instance methods take that data address as their instance,
                // whereas the field properties add their offsets to the box pointer itself.
                IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab._SetUp_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            /// <summary>
            /// Hands an IAsyncStateMachine to the native SetStateMachine. A null argument becomes a
            /// zero pointer in slot 0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98872, XrefRangeEnd = 98876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                void** __args = stackalloc void*[1];
                IntPtr __exceptionPtr;
                *(IntPtr*)__args = __stateMachine;
                // The instance here is the unboxed data address, for the same reason as in
                // MoveNext.
                IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab._SetUp_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            /// <summary>
            /// Finds the nested type by its native name inside the outer class. It reads the outer
            /// class pointer, so that pointer must already be set.
            /// </summary>
            static _SetUp_d__10()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "<SetUp>d__10");
                // Initializes the nested native class before its field and method handles are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr);
                // Native names containing angle brackets are looked up exactly as written. A
                // different spelling would not match the native field.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_itemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "itemId");
                NativeFieldInfoPtr_inventoryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "inventoryType");
                NativeFieldInfoPtr_itemName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "itemName");
                NativeFieldInfoPtr_itemDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "itemDesc");
                NativeFieldInfoPtr_itemCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "itemCount");
                NativeFieldInfoPtr_itemIconId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "itemIconId");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, "<>u__1");
                // Two tokens, one for MoveNext and one for SetStateMachine on this nested type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, 100668444);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__10>.NativeClassPtr, 100668445);
            }
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_itemId;
            private static readonly nint NativeFieldInfoPtr_inventoryType;
            private static readonly nint NativeFieldInfoPtr_itemName;
            private static readonly nint NativeFieldInfoPtr_itemDesc;
            private static readonly nint NativeFieldInfoPtr_itemCount;
            private static readonly nint NativeFieldInfoPtr_itemIconId;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wraps the other native SetUp state machine in the same way as _SetUp_d__10. It has no
        /// itemCount field, and it has its own class pointer and handles, so the two types never
        /// share offsets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.InventoryItemUnitPrefab+<SetUp>d__9")]
        public sealed class _SetUp_d__9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The resume state for this state machine. Direct int access, as in the other nested
            /// wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
            /// <summary>
            /// The builder is boxed from box pointer plus offset and offered read-only, matching
            /// _SetUp_d__10.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __address));
                }
            }
            /// <summary>
            /// A reference back to the outer component, stored with the write barrier.
            /// </summary>
            public unsafe InventoryItemUnitPrefab __4__this
            {
                get
                {
                    IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___4__this));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InventoryItemUnitPrefab>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The id input. Its offset comes from this type's own handle, not from _SetUp_d__10's.
            /// </summary>
            public unsafe int itemId
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemId));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemId)) = value;
            }
            public unsafe InventoryUIHelper.InventoryType inventoryType
            {
                get => *(InventoryUIHelper.InventoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_inventoryType));
                set => *(InventoryUIHelper.InventoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_inventoryType)) = value;
            }
            public unsafe string itemName
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemName)));
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe string itemDesc
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemDesc)));
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemDesc), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// The icon id string. In this type it sits next to itemDesc, with no count field
            /// between them.
            /// </summary>
            public unsafe string itemIconId
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemIconId)));
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr_itemIconId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// An Image reference kept between resume points, using the same pointer and barrier
            /// handling as the outer fields.
            /// </summary>
            public unsafe UnityEngine.UI.Image __7__wrap1
            {
                get
                {
                    IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___7__wrap1));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The awaiter for a Task of Sprite, boxed from its address and offered read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite> __u__1
            {
                get
                {
                    IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemUnitPrefab._SetUp_d__9.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>>.NativeClassPtr, __address));
                }
            }

            public _SetUp_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this nested type and runs no native constructor.
            /// </summary>
            public _SetUp_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr))
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98876, XrefRangeEnd = 98899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr __exceptionPtr;
                // Unboxes to the struct data address before invoking, exactly as
                // _SetUp_d__10.MoveNext does.
                IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab._SetUp_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98899, XrefRangeEnd = 98903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                var __stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                void** __args = stackalloc void*[1];
                IntPtr __exceptionPtr;
                *(IntPtr*)__args = __stateMachine;
                // Passes the state machine argument in slot 0 and the unboxed data address as the
                // instance.
                IL2CPP.il2cpp_runtime_invoke(InventoryItemUnitPrefab._SetUp_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
            static _SetUp_d__9()
            {
                // Looks up the nested type by this type's own native name, again relying on the
                // outer class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab>.NativeClassPtr, "<SetUp>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_itemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "itemId");
                NativeFieldInfoPtr_inventoryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "inventoryType");
                NativeFieldInfoPtr_itemName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "itemName");
                NativeFieldInfoPtr_itemDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "itemDesc");
                // There is no itemCount lookup in this list, matching the missing property above;
                // the icon id handle follows itemDesc directly.
                NativeFieldInfoPtr_itemIconId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "itemIconId");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, "<>u__1");
                // Tokens 100668446 and 100668447 pick this type's MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, 100668446);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryItemUnitPrefab._SetUp_d__9>.NativeClassPtr, 100668447);
            }
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_itemId;
            private static readonly nint NativeFieldInfoPtr_inventoryType;
            private static readonly nint NativeFieldInfoPtr_itemName;
            private static readonly nint NativeFieldInfoPtr_itemDesc;
            private static readonly nint NativeFieldInfoPtr_itemIconId;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
