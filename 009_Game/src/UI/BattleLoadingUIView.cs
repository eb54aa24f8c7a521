/*
 * Lets managed code drive a native battle loading view through IL2CPP interop: it reads and writes
 * the view's `_bg` Image field, starts its show and hide routines, asks `IsOn`, and forwards the
 * view lifecycle calls. The static constructor resolves the native class, field and method handles
 * once. Each wrapped method then hands the native object pointer and one of those handles to
 * `il2cpp_runtime_invoke`, rethrows any native exception, and turns the returned pointer into a
 * managed wrapper. Lifecycle overrides first look up the virtual slot for the object's actual
 * native class. Two nested wrappers expose the fields and `MoveNext`/`SetStateMachine` of native
 * async state machine structs nested under this class. Apart from the static handles, no data is
 * held on the managed side; it all lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// A thin managed handle over a native object of the same class. Its constructors only wrap or
    /// allocate the native pointer, and every member reads or calls into native memory.
    /// </summary>
    public class BattleLoadingUIView : GameUIViewBase
    {
        /// <summary>
        /// Native field handle for `_bg`, set once by the static constructor. Both property
        /// accessors use it to find the field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bg;

        /// <summary>
        /// Handles for the non-virtual methods. They are invoked as they are, so the native
        /// implementation bound to this exact class runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayShow_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayHide_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOn_Public_Boolean_0;

        /// <summary>
        /// Handles for the lifecycle methods. They are used only as the base slot from which the
        /// per-object override is found at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the helper methods that return or take a `Color`. Only the two returning a
        /// `Color` are wrapped below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayShow_b__1_0_Private_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayShow_b__1_1_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayHide_b__2_0_Private_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayHide_b__2_1_Private_Void_Color_0;

        /// <summary>
        /// Exposes the native `_bg` reference directly. Nothing is cached, so every get or set
        /// touches native memory and sees changes made by native code.
        /// </summary>
        public unsafe UnityEngine.UI.Image _bg
        {
            get
           {
                // The field address is the object's base pointer plus the field offset, and the
                // offset is fetched from the runtime on every access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg);
                // The field holds a raw native reference, so the pointer stored at that address is
                // the referenced Image object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and maps to null. Any other
                // pointer is turned into a managed Image wrapper by the object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector records that this object now references the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the class is first used, in a fixed order. The class pointer must come
        /// first because every later field and method lookup takes it as input.
        /// </summary>
        static BattleLoadingUIView()
        {
            // Finds the native class by assembly, namespace and name. The pointer is kept in the
            // generic per-type store, where constructors and nested types read it back.
            Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleLoadingUIView");
            // Initializes the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr);
            // The field is looked up by its native name, so a rename on the native side leaves
            // this handle unresolved.
            NativeFieldInfoPtr__bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, "_bg");
            // Methods are looked up by token rather than by name. Each handle depends on its token
            // matching the loaded `Game.dll`.
            NativeMethodInfoPtr_PlayShow_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666342);
            NativeMethodInfoPtr_PlayHide_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666343);
            NativeMethodInfoPtr_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666344);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666345);
            NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666346);
            NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666347);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666348);
            NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666349);
            // Handle for the native parameterless constructor. Only the managed parameterless
            // constructor below invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666350);
            NativeMethodInfoPtr__PlayShow_b__1_0_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666351);
            NativeMethodInfoPtr__PlayShow_b__1_1_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666352);
            NativeMethodInfoPtr__PlayHide_b__2_0_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666353);
            NativeMethodInfoPtr__PlayHide_b__2_1_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, 100666354);
        }

        /// <summary>
        /// Starts the native show routine with no arguments and returns its result as an
        /// `Il2CppSystem.Threading.Tasks.Task` wrapper. This is not a
        /// `System.Threading.Tasks.Task`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65844, XrefRangeEnd = 65854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task PlayShow()
        {
            // Fails early if this wrapper holds no native pointer. The result is discarded because
            // the same conversion is repeated in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Null argument array, because the native method takes no parameters.
            IntPtr* intPtr = null;
            // `obj` receives a pointer to any exception the native method raised, or stays zero if
            // it returned normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShow_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // Turns a nonzero native exception pointer into a managed exception thrown here. The
            // return value below is only read when no exception was raised.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result maps to null, so callers must be ready for a null task as well as a
            // live one.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Same invoke pattern as `PlayShow`, but with the hide handle. The returned task wrapper
        /// follows the same null rule.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65854, XrefRangeEnd = 65864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task PlayHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHide_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Asks the native object whether it is on. The native result arrives boxed and is read
        /// back as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65864, XrefRangeEnd = 65866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // `il2cpp_object_unbox` gives the address of the boxed value's data, and reading a
            // bool from it copies the value out of the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Lifecycle override that forwards to whichever native `OnEnter` the object's real class
        /// provides, and returns that method's task wrapper or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65866, XrefRangeEnd = 65874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // `il2cpp_object_get_virtual_method` resolves the base handle to the override for this
            // object's native class, so a native subclass runs its own version. Invoking the base
            // handle directly would skip that override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Forwards `OnResume` through the same per-object virtual lookup as `OnEnter`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65874, XrefRangeEnd = 65882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Forwards `OnPause` through the same per-object virtual lookup, with null returned for a
        /// zero task pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65882, XrefRangeEnd = 65890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Forwards `OnExit` through the same per-object virtual lookup as the other lifecycle
        /// calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65890, XrefRangeEnd = 65898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Forwards `OnRelease` through the same per-object virtual lookup. Like the others, it
        /// surfaces native exceptions as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65898, XrefRangeEnd = 65906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The `this(IntPtr)` chain
        /// allocates the object and binds this wrapper to it before the body runs, so the
        /// constructor call below has a valid target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleLoadingUIView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // The native constructor returns nothing, so only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls a native helper that returns a `Color`. The boxed result is unboxed and copied
        /// into a managed `Color` struct, so later changes to it stay local.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color _PlayShow_b__1_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayShow_b__1_0_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The hide-side counterpart of `_PlayShow_b__1_0`, with the same unbox-and-copy way of
        /// returning the `Color`.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color _PlayHide_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayHide_b__2_0_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running the
        /// native constructor.
        /// </summary>
        public BattleLoadingUIView(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a native async state machine struct nested under this class. It derives from
        /// `Il2CppSystem.ValueType`, so an instance points at a boxed copy of the struct, and its
        /// four fields are read through that box.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleLoadingUIView+<PlayHide>d__2")]
        public sealed class _PlayHide_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state, builder, owning view and awaiter. The static
            /// constructor resolves them by their native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the two state machine entry points, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The state is a plain int at a fixed offset, so it is read and written directly. No
            /// write barrier is needed because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns the builder as a new box created from the field's bytes. Boxing copies the
            /// value, so changes made through the returned wrapper do not reach the state machine,
            /// and there is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The view that owns this state machine. Reads map a zero pointer to null, and writes
            /// go through the GC write barrier because the field is a reference.
            /// </summary>
            public unsafe BattleLoadingUIView __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleLoadingUIView>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the stored awaiter as a boxed copy, like the builder, so it is read-only
            /// from here.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Resolves the nested native type by name under the outer class pointer, so it relies
            /// on that pointer already being set in the per-type store.
            /// </summary>
            static _PlayHide_d__2()
            {
                Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, "<PlayHide>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr);
                // The field names use the angle-bracket native spelling. The handles resolve only
                // if these strings match the native fields exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr, "<>u__1");
                // Both method handles are taken by token from the nested class, not from the outer
                // view class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr, 100666355);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr, 100666356);
            }

            /// <summary>
            /// Advances the native state machine by one step. The native method receives the
            /// struct's unboxed data address, because it works on the struct itself rather than on
            /// the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65758, XrefRangeEnd = 65797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                IntPtr* intPtr = null;
                // Because the unboxed address points into this wrapper's box, any state change
                // made by the native step is seen by later reads through this wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Passes a state machine object to the native `SetStateMachine` as its single
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65797, XrefRangeEnd = 65801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // A one-slot argument array on the stack holds the argument's native pointer,
                // which is the layout `il2cpp_runtime_invoke` expects for parameters.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };
                // As in `MoveNext`, the call targets the unboxed struct data inside this wrapper's
                // box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Binds to an existing boxed struct without allocating anything.
            /// </summary>
            public _PlayHide_d__2(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct type and binds this wrapper to
            /// it.
            /// </summary>
            public _PlayHide_d__2()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayHide_d__2>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// The show-side state machine wrapper. It has the same layout and call pattern as
        /// `_PlayHide_d__2`, but with its own nested type and token handles.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleLoadingUIView+<PlayShow>d__1")]
        public sealed class _PlayShow_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by native name in this type's own static constructor, kept
            /// separate from the hide-side handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for this nested type, resolved by their own tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int state field read and written in place at its offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder, so mutations on the returned wrapper do not affect the
            /// stored struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Owning view reference. A zero pointer reads as null, and writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe BattleLoadingUIView __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleLoadingUIView>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the stored awaiter, with no setter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Looks up the nested type under the outer view's class pointer, then initializes it
            /// before resolving its fields and methods.
            /// </summary>
            static _PlayShow_d__1()
            {
                Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleLoadingUIView>.NativeClassPtr, "<PlayShow>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr, 100666357);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr, 100666358);
            }

            /// <summary>
            /// Runs one native step on the unboxed struct data inside this wrapper's box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65801, XrefRangeEnd = 65840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Forwards a single state machine argument to the native `SetStateMachine`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65840, XrefRangeEnd = 65844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // Holds the argument's native pointer in a one-element stack array for the invoke
                // call.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing boxed struct pointer.
            /// </summary>
            public _PlayShow_d__1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this struct type and binds this wrapper to
            /// it.
            /// </summary>
            public _PlayShow_d__1()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayShow_d__1>.NativeClassPtr))
            {
            }
        }
    }
}
