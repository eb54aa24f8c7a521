/*
 * Exposes the native IL2CPP MonoBehaviour Game.UI.StoryEventUIInfo to managed code as a thin proxy
 * that holds only a native pointer and forwards every method call and field access to the IL2CPP
 * runtime. The static constructor resolves the native class, looks up its nine fields by name and
 * finds its five methods by token, all once. Every invoker and accessor reads those cached
 * pointers. Method calls pass arguments to il2cpp_runtime_invoke as an array of native pointers
 * and rethrow any native exception on the managed side. Field accessors read or write memory at
 * the object pointer plus the field's offset. Three nested value-type proxies, named after SetUp,
 * StartEvent and ResetUI, expose native types that hold a state integer, a method builder and
 * awaiters, using the same pattern through unboxed pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.UI
{
    /// <summary>
    /// All state listed below lives in native memory at this object's Pointer, so two managed
    /// proxies for the same native object always see the same field values.
    /// </summary>
    public class StoryEventUIInfo : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native SetUp with triggerEvent as the single argument. It returns the
        /// native Task as a managed proxy, or null when the native call returns a zero pointer. The
        /// Task is not awaited here, so a caller that needs SetUp finished must wait on the
        /// returned Task itself.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 113980, RefRangeEnd = 113982, XrefRangeStart = 113969, XrefRangeEnd = 113980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task SetUp(ITriggerEvent triggerEvent)
        {
            // The receiver for il2cpp_runtime_invoke is the native pointer of this instance, taken
            // with the NotNull conversion because an instance method needs a real receiver.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws. It starts at zero, so a
            // non-zero value after the call means the native method failed.
            IntPtr exc = IntPtr.Zero;
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes arguments
            // as void** with one pointer per parameter. The argument is converted without the
            // NotNull variant, so a null triggerEvent goes through as a zero pointer instead of
            // being rejected here.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // The returned pointer is the native result object, which for SetUp is the Task.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo.NativeMethodInfoPtr_SetUp_Public_Task_ITriggerEvent_0, ptr, (void**)ptr2, ref exc);
            // Throws on the managed side when exc is non-zero, so the return conversion below is
            // never reached after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Any other pointer is handed to the object pool to get a managed
            // Task proxy, so callers must check for null before awaiting.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Passes anim to the native SetInfoAnim after converting the managed string into a native
        /// IL2CPP string. What the string selects is decided by the native method. The call returns
        /// nothing and reports failure only by throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113982, XrefRangeEnd = 113984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInfoAnim(string anim)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Single argument slot that holds the pointer to the converted native string, valid
            // only for the duration of the invoke below.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(anim);
            // The result pointer is not used because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo.NativeMethodInfoPtr_SetInfoAnim_Public_Void_String_0, ptr, (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native StartEvent with no arguments and returns when the native call returns.
        /// Because it returns void, a caller has no Task to wait on. The nested type named after it
        /// has two awaiter fields, so its native work may continue after this call comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113984, XrefRangeEnd = 113990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartEvent()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // With no parameters, a null argument array is passed instead of a stackalloc slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo.NativeMethodInfoPtr_StartEvent_Public_Void_0, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public entry to a native method whose info pointer is recorded as private. It returns
        /// that method's Task proxy, or null when the result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113990, XrefRangeEnd = 113999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task ResetUI()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same invoke pattern as SetUp but without arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo.NativeMethodInfoPtr_ResetUI_Private_Task_0, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in SetUp, a zero result gives null, not a completed Task, so awaiting the result
            // needs a null check first.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer
        /// before the base constructor stores that pointer, and only then does the native
        /// parameterless constructor run on it. Allocation has to come first because the
        /// constructor call needs a receiver.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryEventUIInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor on the freshly allocated object. If it throws, the next
            // line rethrows, and construction of this proxy fails with that exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. It allocates nothing and runs no native
        /// constructor, so the fields keep whatever values the native object already has.
        /// </summary>
        public StoryEventUIInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _title field in place. The getter looks up the field's byte
        /// offset from the cached field info on each access, adds it to the object pointer and
        /// reads a pointer there. For example, an offset of 24 reads the pointer-sized word at
        /// Pointer + 24, and a zero word comes back as null.
        /// </summary>
        public unsafe global::TMPro.TMP_Text _title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__title));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // IL2CPP garbage collector records the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _description text component, accessed exactly like _title: an offset read on get,
        /// and a write-barrier store on set.
        /// </summary>
        public unsafe global::TMPro.TMP_Text _description
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__description));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _attribute1 text component. Its getter and setter follow the same offset and
        /// write-barrier pattern as _title.
        /// </summary>
        public unsafe global::TMPro.TMP_Text _attribute1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__attribute1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__attribute1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _attribute2 text component. It is separate from _attribute1 only by its field
        /// info pointer, so the two never share storage.
        /// </summary>
        public unsafe global::TMPro.TMP_Text _attribute2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__attribute2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__attribute2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _portraitObj reference, typed as a plain GameObject. The getter returns a
        /// GameObject proxy, or null when the native field is empty.
        /// </summary>
        public unsafe global::UnityEngine.GameObject _portraitObj
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__portraitObj));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__portraitObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _portraitUI reference, returned as a Game.UI.PortraitUI proxy. Which object it
        /// points to is set only natively or through this setter.
        /// </summary>
        public unsafe global::Game.UI.PortraitUI _portraitUI
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__portraitUI));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.UI.PortraitUI>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__portraitUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _infoAnim Animator reference. Reading it does not start or change any animation;
        /// it only wraps the stored pointer.
        /// </summary>
        public unsafe global::UnityEngine.Animator _infoAnim
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__infoAnim));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__infoAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _maskObj GameObject reference, with the same null-on-zero getter and
        /// write-barrier setter.
        /// </summary>
        public unsafe global::UnityEngine.GameObject _maskObj
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__maskObj));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__maskObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _triggerEvent reference, typed as ITriggerEvent, the same type SetUp accepts.
        /// Whether SetUp stores its argument here is decided by native code.
        /// </summary>
        public unsafe global::Game.ITriggerEvent _triggerEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__triggerEvent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.ITriggerEvent>(intPtr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo.NativeFieldInfoPtr__triggerEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field info pointers, one per instance field above. They are filled once by the static
        /// constructor and read by every accessor to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__title;

        private static readonly IntPtr NativeFieldInfoPtr__description;

        private static readonly IntPtr NativeFieldInfoPtr__attribute1;

        private static readonly IntPtr NativeFieldInfoPtr__attribute2;

        private static readonly IntPtr NativeFieldInfoPtr__portraitObj;

        private static readonly IntPtr NativeFieldInfoPtr__portraitUI;

        private static readonly IntPtr NativeFieldInfoPtr__infoAnim;

        private static readonly IntPtr NativeFieldInfoPtr__maskObj;

        private static readonly IntPtr NativeFieldInfoPtr__triggerEvent;

        /// <summary>
        /// Method info pointers for the five invokable members, resolved by metadata token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_ITriggerEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInfoAnim_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetUI_Private_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, runs its native class
        /// initialization, and then looks up each field by its exact native name and each method by
        /// token. The class pointer must be set before any of the lookups, because every lookup
        /// takes it as input.
        /// </summary>
        static StoryEventUIInfo()
        {
            // Stores the class pointer in the shared per-type store. The constructor's
            // il2cpp_object_new and the nested types' static constructors all read it from there.
            Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StoryEventUIInfo");
            // Runs native class initialization so the type is ready before any of its methods is
            // invoked through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr);
            StoryEventUIInfo.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_title");
            StoryEventUIInfo.NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_description");
            StoryEventUIInfo.NativeFieldInfoPtr__attribute1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_attribute1");
            StoryEventUIInfo.NativeFieldInfoPtr__attribute2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_attribute2");
            StoryEventUIInfo.NativeFieldInfoPtr__portraitObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_portraitObj");
            StoryEventUIInfo.NativeFieldInfoPtr__portraitUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_portraitUI");
            StoryEventUIInfo.NativeFieldInfoPtr__infoAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_infoAnim");
            StoryEventUIInfo.NativeFieldInfoPtr__maskObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_maskObj");
            StoryEventUIInfo.NativeFieldInfoPtr__triggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "_triggerEvent");
            // Methods are found by token rather than by name, so methods with the same name cannot
            // be confused with each other.
            StoryEventUIInfo.NativeMethodInfoPtr_SetUp_Public_Task_ITriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, 100669448);
            StoryEventUIInfo.NativeMethodInfoPtr_SetInfoAnim_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, 100669449);
            StoryEventUIInfo.NativeMethodInfoPtr_StartEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, 100669450);
            StoryEventUIInfo.NativeMethodInfoPtr_ResetUI_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, 100669451);
            StoryEventUIInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, 100669452);
        }

        /// <summary>
        /// Proxy for the native nested value type &lt;ResetUI&gt;d__12. It holds a state integer,
        /// an AsyncTaskMethodBuilder and one TaskAwaiter, but no field for the outer instance. It
        /// derives from Il2CppSystem.ValueType, so the pointer it holds is a boxed instance.
        /// </summary>
        [ObfuscatedName("Game.UI.StoryEventUIInfo+<ResetUI>d__12")]
        public sealed class _ResetUI_d__12 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine one step. Because the proxy holds a boxed object,
            /// il2cpp_object_unbox gives the address of the struct data, and that address is the
            /// receiver a value-type instance method expects.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113675, XrefRangeEnd = 113766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo._ResetUI_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine, again using the unboxed data as
            /// the receiver. A null stateMachine becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113766, XrefRangeEnd = 113770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo._ResetUI_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer without allocating anything.
            /// </summary>
            public _ResetUI_d__12(IntPtr pointer) : base(pointer)
            {
            }

            
            /// <summary>
            /// Allocates a new boxed native instance with il2cpp_object_new. No native constructor
            /// is invoked here.
            /// </summary>
            public _ResetUI_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state integer directly in the boxed data at its field offset.
            /// No write barrier is needed because an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._ResetUI_d__12.NativeFieldInfoPtr___1__state));
                    return (int)unchecked(*(int*)ptr);
                }
                set
                {
                    *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._ResetUI_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            
            /// <summary>
            /// Boxes the AsyncTaskMethodBuilder found at its offset with il2cpp_value_box, so the
            /// result is a separate boxed value rather than a view into the state machine. There is
            /// no setter, so changing the returned builder leaves this instance unchanged.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._ResetUI_d__12.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Reads the stored TaskAwaiter by the same boxing step, so it too is a detached value
            /// with no way to write it back.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._ResetUI_d__12.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }
            
            /// <summary>
            /// Field and method info pointers for this nested type, set only by its static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Finds the nested class through StoryEventUIInfo's class pointer, so that pointer
            /// must already be in the store. Fields are looked up by their native names, which
            /// contain angle brackets and therefore differ from the managed property names.
            /// </summary>
            static _ResetUI_d__12()
            {
                Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "<ResetUI>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr);
                StoryEventUIInfo._ResetUI_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr, "<>1__state");
                StoryEventUIInfo._ResetUI_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr, "<>t__builder");
                StoryEventUIInfo._ResetUI_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr, "<>u__1");
                StoryEventUIInfo._ResetUI_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr, 100669453);
                StoryEventUIInfo._ResetUI_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo._ResetUI_d__12>.NativeClassPtr, 100669454);
            }
        }
        /// <summary>
        /// Proxy for the native nested value type &lt;SetUp&gt;d__9. Besides the state, builder and
        /// awaiter fields, it keeps a StoryEventUIInfo in __4__this and an ITriggerEvent in
        /// triggerEvent, which makes it the only one of the three nested types with an
        /// argument-typed field.
        /// </summary>
        [ObfuscatedName("Game.UI.StoryEventUIInfo+<SetUp>d__9")]
        public sealed class _SetUp_d__9 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Steps the native state machine using the unboxed struct address as receiver. Any
            /// native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113770, XrefRangeEnd = 113839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo._SetUp_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands stateMachine to the native method against the unboxed data. The single
            /// argument slot lives on the stack only for this call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113839, XrefRangeEnd = 113843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo._SetUp_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _SetUp_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance. Its fields are not set by this constructor.
            /// </summary>
            public _SetUp_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Raw int read and write at the state field's offset. Like ResetUI's state, it needs
            /// no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___1__state));
                    return (int)unchecked(*(int*)ptr);
                }
                set
                {
                    *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the AsyncTaskMethodBuilder stored at this offset into a new object and wraps
            /// it. The property has no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Reference field, so reads map zero to null and writes go through the GC write
            /// barrier, unlike the state integer above.
            /// </summary>
            public unsafe StoryEventUIInfo __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoryEventUIInfo>(intPtr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds an ITriggerEvent reference with the same null-on-zero read and write-barrier
            /// store. The setter throws through the NotNull conversion only if this proxy itself is
            /// null.
            /// </summary>
            public unsafe global::Game.ITriggerEvent triggerEvent
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr_triggerEvent));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Game.ITriggerEvent>(intPtr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr_triggerEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Boxed read of the single TaskAwaiter field. It returns a detached value, not a
            /// reference into the state machine.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }

            
            /// <summary>
            /// Five field info pointers here against three for the ResetUI type, matching the two
            /// extra reference fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_triggerEvent;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Same order as the other nested types: class pointer first, then class
            /// initialization, then lookups of fields by native name and of methods by token.
            /// </summary>
            static _SetUp_d__9()
            {
                Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "<SetUp>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr);
                StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr, "<>1__state");
                StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr, "<>t__builder");
                StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr, "<>4__this");
                StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr_triggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr, "triggerEvent");
                StoryEventUIInfo._SetUp_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr, "<>u__1");
                StoryEventUIInfo._SetUp_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr, 100669455);
                StoryEventUIInfo._SetUp_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo._SetUp_d__9>.NativeClassPtr, 100669456);
            }
        }
        /// <summary>
        /// Proxy for the native nested value type &lt;StartEvent&gt;d__11. Its builder is an
        /// AsyncVoidMethodBuilder rather than an AsyncTaskMethodBuilder, matching StartEvent's void
        /// return. It keeps two awaiters, a TaskAwaiter and a
        /// TaskAwaiter&lt;Game.Tool.StoryBase&gt;, so its native steps can await both a plain Task
        /// and one producing a StoryBase.
        /// </summary>
        [ObfuscatedName("Game.UI.StoryEventUIInfo+<StartEvent>d__11")]
        public sealed class _StartEvent_d__11 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine through the unboxed receiver, the same way as in
            /// the other two nested types.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113843, XrefRangeEnd = 113969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo._StartEvent_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards stateMachine to the native SetStateMachine using the unboxed data as
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryEventUIInfo._StartEvent_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _StartEvent_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new boxed native instance without running a native constructor.
            /// </summary>
            public _StartEvent_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Direct int access at the state field's offset, with no write barrier because the
            /// value is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___1__state));
                    return (int)unchecked(*(int*)ptr);
                }
                set
                {
                    *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Boxes the AsyncVoidMethodBuilder stored here. The type differs from the other two
            /// nested types because the method it belongs to returns no Task.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___t__builder));
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Reference to the owning StoryEventUIInfo, read with null-on-zero and written through
            /// the GC write barrier.
            /// </summary>
            public unsafe StoryEventUIInfo __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoryEventUIInfo>(intPtr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Boxed read of the first awaiter, typed for a Task with no result.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Boxed read of the second awaiter, typed for a Task whose result is a
            /// Game.Tool.StoryBase. Like the others, it is read-only and detached from the stored
            /// value.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.StoryBase> __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___u__2));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.StoryBase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.StoryBase>>.NativeClassPtr, value));
                }
            }

            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested class from the outer class pointer and then five fields and two
            /// methods. A native field name that is not found gives a pointer the accessors above
            /// cannot use.
            /// </summary>
            static _StartEvent_d__11()
            {
                Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryEventUIInfo>.NativeClassPtr, "<StartEvent>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr);
                StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr, "<>1__state");
                StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr, "<>t__builder");
                StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr, "<>4__this");
                StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr, "<>u__1");
                StoryEventUIInfo._StartEvent_d__11.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr, "<>u__2");
                StoryEventUIInfo._StartEvent_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr, 100669457);
                StoryEventUIInfo._StartEvent_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIInfo._StartEvent_d__11>.NativeClassPtr, 100669458);
            }
        }
    }
}
