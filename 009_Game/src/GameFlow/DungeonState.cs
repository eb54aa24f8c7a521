/*
 * Exposes a native game-flow state object to managed code, where each member forwards to a
 * matching field or method of the native DungeonState class through the IL2CPP runtime API. The
 * static constructor resolves the class pointer once, along with field handles by name and method
 * handles by token. Every property and method afterwards reads those handles, so nothing works
 * until that constructor has run. Instance fields are read and written at their native offset from
 * the object's Pointer, and methods run through il2cpp_runtime_invoke, with any native exception
 * rethrown before the return value is touched. Nested types expose a helper class with a shared
 * instance and a cached Action, and the state records of the OnEnter and OnExit asynchronous
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.GameFlow
{
    /// <summary>
    /// Managed handle for a native DungeonState object. It keeps no data of its own, only the
    /// native pointer passed down to StateBase, so two handles over the same pointer always see the
    /// same field values.
    /// </summary>
    public class DungeonState : StateBase
    {
        /// <summary>
        /// Runs once, before the type is first used. The native class is initialized right after
        /// lookup, so its static fields, such as _sceneName, are set up before any accessor below
        /// reads them.
        /// </summary>
        static DungeonState()
        {
            // The assembly file, namespace and class name must match the native metadata exactly,
            // because every handle resolved below is looked up against this class pointer.
            Il2CppClassPointerStore<DungeonState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameFlow", "DungeonState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonState>.NativeClassPtr);
            // Field handles are found by their exact native names, including the leading
            // underscore. They are used only through il2cpp_field_get_offset or the static get and
            // set calls, never as addresses themselves.
            DungeonState.NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "_sceneName");
            DungeonState.NativeFieldInfoPtr__dungeonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "_dungeonContainer");
            DungeonState.NativeFieldInfoPtr__cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "_cancellationTokenSource");
            DungeonState.NativeFieldInfoPtr__isSkipReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "_isSkipReward");
            DungeonState.NativeFieldInfoPtr_leaveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "leaveAction");
            // Methods are resolved by metadata token rather than by name and signature, so each
            // handle binds to one specific native method even where names could overload.
            DungeonState.NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665099);
            DungeonState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665100);
            DungeonState.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665101);
            DungeonState.NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665102);
            DungeonState.NativeMethodInfoPtr_LeaveDungeonByRetreat_Private_Task_LeaveDungeonByRetreatEv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665103);
            DungeonState.NativeMethodInfoPtr_LeaveDungeonEndActionByOption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665104);
            DungeonState.NativeMethodInfoPtr_LeaveDungeonByReturnTitleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665105);
            DungeonState.NativeMethodInfoPtr_GetDungeonRetreatExp_Public_Static_Int32_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665106);
            DungeonState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, 100665107);
        }

        /// <summary>
        /// The native field is static, so no instance pointer is involved: the value sits in the
        /// class's static storage and is shared by every DungeonState object.
        /// </summary>
        public unsafe static string _sceneName
        {
            get
            {
                IntPtr value;
                // The native string reference is copied into a local first and then converted, so
                // each read returns a new managed string built from the native one.
                IL2CPP.il2cpp_field_static_get_value(DungeonState.NativeFieldInfoPtr__sceneName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is turned into a new native string first, and the pointer to
                // that native string is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(DungeonState.NativeFieldInfoPtr__sceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference-typed instance field. Its getter and setter set the pattern reused by
        /// _cancellationTokenSource, leaveAction and the reference fields of the nested state
        /// types.
        /// </summary>
        public unsafe Game.Dungeon.DungeonContainer _dungeonContainer
        {
            get
            {
                // The field address is the object's native base pointer plus the field offset
                // reported by the runtime. The offset is queried again on every access rather than
                // cached.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr__dungeonContainer));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                // A zero native reference is returned as null; otherwise Il2CppObjectPool supplies
                // the managed object for that native pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Dungeon.DungeonContainer>(value);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr__dungeonContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _dungeonContainer. The type is Il2CppSystem's
        /// CancellationTokenSource, the native one, not System.Threading's, so it cannot be handed
        /// to managed APIs that expect the latter.
        /// </summary>
        public unsafe CancellationTokenSource _cancellationTokenSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr__cancellationTokenSource));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CancellationTokenSource>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr__cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field, read and written as a raw bool at its offset. No write barrier is
        /// involved because no object reference is stored.
        /// </summary>
        public unsafe bool _isSkipReward
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr__isSkipReward));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr__isSkipReward));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// A native Il2CppSystem.Action delegate stored per instance. Reads and writes follow the
        /// reference-field pattern used by _dungeonContainer.
        /// </summary>
        public unsafe Il2CppSystem.Action leaveAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr_leaveAction));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState.NativeFieldInfoPtr_leaveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Overrides StateBase's State. The getter looks up the implementation on the object's
        /// actual native class, so an override in a native subclass is the one that runs.
        /// </summary>
        public override unsafe GameFlowManager.State State
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 42236, RefRangeEnd = 42242, XrefRangeStart = 42236, XrefRangeEnd = 42236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method maps the base method handle to the override on
                // the object's class. il2cpp_runtime_invoke then runs it with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonState.NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This check comes before the unbox. After a native exception the result is not a
                // usable boxed value, so rethrowing first keeps the next line from reading it.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed. Unboxing yields a pointer to the enum's
                // storage, which is read directly as a GameFlowManager.State.
                return *(GameFlowManager.State*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatched virtually, like State. The Task is Il2CppSystem.Threading.Tasks.Task wrapping
        /// the native task, not a System task, and a zero native result is returned as null rather
        /// than wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42242, XrefRangeEnd = 42252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// Follows the same steps as OnEnter: virtual lookup, no arguments, and any native
        /// exception rethrown before the Task result is wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42252, XrefRangeEnd = 42262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonState.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// Takes one event object and invokes the method handle directly, with no virtual lookup,
        /// so only DungeonState's own native implementation runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42262, XrefRangeEnd = 42278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task LeaveDungeonByReturnTitle(Game.Dungeon.LeaveDungeonByReturnTitleEv ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers. A one-slot stack buffer holds the
            // event's native pointer and lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr exception;
            // The object pointer goes in as the target and args as the parameter list. The slot
            // order must match the native parameter order, which here is a single slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DungeonState.NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// Same calling shape as LeaveDungeonByReturnTitle, but with a LeaveDungeonByRetreatEv
        /// argument. The two share no managed-side state, so any ordering between them is kept by
        /// native code alone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42278, XrefRangeEnd = 42293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task LeaveDungeonByRetreat(Game.Dungeon.LeaveDungeonByRetreatEv ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DungeonState.NativeMethodInfoPtr_LeaveDungeonByRetreat_Private_Task_LeaveDungeonByRetreatEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// No arguments and no result. The only managed-visible outcome is either a normal return
        /// or a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LeaveDungeonEndActionByOption()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DungeonState.NativeMethodInfoPtr_LeaveDungeonEndActionByOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as LeaveDungeonEndActionByOption: a direct invoke on this object, with no
        /// arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42293, XrefRangeEnd = 42298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LeaveDungeonByReturnTitleEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DungeonState.NativeMethodInfoPtr_LeaveDungeonByReturnTitleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static method. IntPtr.Zero is passed as the invoke target because there is no instance,
        /// and the DungeonData occupies the single argument slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 42317, RefRangeEnd = 42318, XrefRangeStart = 42298, XrefRangeEnd = 42317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetDungeonRetreatExp(Game.Dungeon.DungeonData data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DungeonState.NativeMethodInfoPtr_GetDungeonRetreatExp_Public_Static_Int32_DungeonData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed. It is unboxed and read only after the exception check
            // above has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Builds a new native object. il2cpp_object_new allocates it with zeroed fields, the
        /// pointer constructor binds this handle to it, and only then is the native .ctor run on
        /// it. Without that invoke, the fields would keep their zero defaults.
        /// </summary>
        [CallerCount(264)]
        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DungeonState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DungeonState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. This is the
        /// form used when the native pointer already exists.
        /// </summary>
        public DungeonState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards. Every accessor and method
        /// of DungeonState depends on these handles being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sceneName;

        private static readonly IntPtr NativeFieldInfoPtr__dungeonContainer;

        private static readonly IntPtr NativeFieldInfoPtr__cancellationTokenSource;

        private static readonly IntPtr NativeFieldInfoPtr__isSkipReward;

        private static readonly IntPtr NativeFieldInfoPtr_leaveAction;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveDungeonByRetreat_Private_Task_LeaveDungeonByRetreatEv_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveDungeonEndActionByOption_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LeaveDungeonByReturnTitleEnd_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDungeonRetreatExp_Public_Static_Int32_DungeonData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested helper class holding a static shared instance and a static Action. Its static
        /// constructor finds it as a nested type of DungeonState, so DungeonState's class pointer
        /// must already be set.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Game.GameFlow.DungeonState+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested class is located through DungeonState's class pointer together with
                // the nested name; the class-init call then prepares its static fields before they
                // are read.
                Il2CppClassPointerStore<DungeonState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonState.__c>.NativeClassPtr);
                DungeonState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState.__c>.NativeClassPtr, "<>9");
                DungeonState.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState.__c>.NativeClassPtr, "<>9__7_0");
                DungeonState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState.__c>.NativeClassPtr, 100665109);
                DungeonState.__c.NativeMethodInfoPtr__OnEnter_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState.__c>.NativeClassPtr, 100665110);
            }

            /// <summary>
            /// A static reference to a __c object kept in native static storage. The getter returns
            /// null while that storage holds zero.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(DungeonState.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DungeonState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Action held in native static storage. Reading it returns the same native
            /// delegate each time until a setter call replaces it.
            /// </summary>
            public unsafe static Il2CppSystem.Action __9__7_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(DungeonState.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DungeonState.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same construction order as DungeonState's constructor: allocate the native object,
            /// bind this handle to it, then run the native .ctor.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonState.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DungeonState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Instance method of __c invoked with no arguments. The target is this object's native
            /// pointer, for example the shared one exposed by __9.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41780, XrefRangeEnd = 41790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnEnter_b__7_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DungeonState.__c.NativeMethodInfoPtr__OnEnter_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__7_0_Internal_Void_0;
        }

        /// <summary>
        /// Handle for a native value type laid out as an async state machine. It holds a state
        /// number, a task builder, a back reference to the DungeonState, a DungeonData, an int, a
        /// DungeonExcel, and a pending awaiter. Because the native type is a value type, its
        /// instance methods run on the unboxed data rather than on the boxed object.
        /// </summary>
        [ObfuscatedName("Game.GameFlow.DungeonState+<OnEnter>d__7")]
        public sealed class _OnEnter_d__7 : Il2CppSystem.ValueType
        {
            static _OnEnter_d__7()
            {
                // Resolved as a nested type of DungeonState by its native name, so DungeonState's
                // class pointer must already be set.
                Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "<OnEnter>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr);
                DungeonState._OnEnter_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, "<>1__state");
                DungeonState._OnEnter_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, "<>t__builder");
                DungeonState._OnEnter_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, "<>4__this");
                DungeonState._OnEnter_d__7.NativeFieldInfoPtr__data_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, "<data>5__2");
                DungeonState._OnEnter_d__7.NativeFieldInfoPtr__dungeonId_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, "<dungeonId>5__3");
                DungeonState._OnEnter_d__7.NativeFieldInfoPtr__dungeonExcel_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, "<dungeonExcel>5__4");
                DungeonState._OnEnter_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, "<>u__1");
                DungeonState._OnEnter_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, 100665111);
                DungeonState._OnEnter_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr, 100665112);
            }

            /// <summary>
            /// Raw int read at its offset. MoveNext uses this number to pick where it resumes, so
            /// writing it from outside changes what the next MoveNext call does.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// No setter. il2cpp_value_box copies the struct at the field address into a new boxed
            /// object, so the returned builder is a snapshot, and changes to it never reach this
            /// state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The DungeonState this run belongs to. Like other reference fields, it is stored
            /// through the GC write barrier.
            /// </summary>
            public unsafe DungeonState __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DungeonState>(value);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A DungeonData reference held across the steps of the run. A zero pointer is returned
            /// as null.
            /// </summary>
            public unsafe Game.Dungeon.DungeonData _data_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr__data_5__2));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Dungeon.DungeonData>(value);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr__data_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int read and written at its offset. No write barrier is needed because it
            /// holds no reference.
            /// </summary>
            public unsafe int _dungeonId_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr__dungeonId_5__3));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr__dungeonId_5__3));
                    *(int*)((void*)intPtr) = value;
                }
            }

            public unsafe Game.Tool.DungeonExcel _dungeonExcel_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr__dungeonExcel_5__4));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.DungeonExcel>(value);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr__dungeonExcel_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like __t__builder, read-only, and returned as a boxed copy of the awaiter stored
            /// inside the struct.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnEnter_d__7.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The target is il2cpp_object_unbox of this object, a pointer to the struct's fields
            /// past the object header, which is what a value type's instance method expects.
            /// Passing the boxed pointer would shift every field access the native code makes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41790, XrefRangeEnd = 42168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DungeonState._OnEnter_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given IAsyncStateMachine as the only argument, and, like MoveNext,
            /// targets the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42168, XrefRangeEnd = 42172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DungeonState._OnEnter_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing boxed native struct. Nothing is copied, so writes through this
            /// handle change that boxed value.
            /// </summary>
            public _OnEnter_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed struct with il2cpp_object_new and runs no constructor, so
            /// every field starts at zero, including the state number and all references.
            /// </summary>
            public _OnEnter_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonState._OnEnter_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handles filled by this type's static constructor and used by its accessors and its
            /// two methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__data_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__dungeonId_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__dungeonExcel_5__4;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Same layout rules as _OnEnter_d__7, with fewer fields: a state number, a builder, a
        /// DungeonState back reference, and one awaiter. All accessors and calls follow the same
        /// boxing and unboxing rules.
        /// </summary>
        [ObfuscatedName("Game.GameFlow.DungeonState+<OnExit>d__8")]
        public sealed class _OnExit_d__8 : Il2CppSystem.ValueType
        {
            static _OnExit_d__8()
            {
                // Located as a nested type of DungeonState, which means DungeonState's class
                // pointer has to be resolved before this runs.
                Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonState>.NativeClassPtr, "<OnExit>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr);
                DungeonState._OnExit_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr, "<>1__state");
                DungeonState._OnExit_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr, "<>t__builder");
                DungeonState._OnExit_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr, "<>4__this");
                DungeonState._OnExit_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr, "<>u__1");
                DungeonState._OnExit_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr, 100665113);
                DungeonState._OnExit_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr, 100665114);
            }

            /// <summary>
            /// The resume number read by the native MoveNext, stored as a raw int at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnExit_d__8.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnExit_d__8.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder, so nothing done to the result is written back
            /// into the struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnExit_d__8.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            public unsafe DungeonState __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnExit_d__8.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)((void*)intPtr);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DungeonState>(value);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnExit_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the stored awaiter, just like the builder accessor above.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DungeonState._OnExit_d__8.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Invoked on the unboxed struct data, as with _OnEnter_d__7.MoveNext, and any native
            /// exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42172, XrefRangeEnd = 42232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DungeonState._OnExit_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The single argument slot carries the given state machine's native pointer, and the
            /// target is the unboxed struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42232, XrefRangeEnd = 42236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(DungeonState._OnExit_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _OnExit_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a zero-filled boxed struct without running any constructor, so its state
            /// number starts at zero.
            /// </summary>
            public _OnExit_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonState._OnExit_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolved once by the static constructor above; the accessors and methods of
            /// _OnExit_d__8 all read from these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
