/*
 * Exposes a native game class to managed code: each property and method forwards to the matching
 * native method through il2cpp_runtime_invoke, passing this wrapper's native pointer and any
 * arguments turned into native pointers. The static constructor runs first, finding the native
 * class and storing one method handle per member in static fields, which every call then reads.
 * Overridden members find their handle through the object's virtual table, while DisplayUI and the
 * constructor invoke their stored handle directly. Native exceptions are rethrown as managed ones,
 * and returned native objects are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null. The nested type reads and writes the fields of the state machine behind HandleEvent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool;
using static Game.Tool.UIStorer;

namespace Game.UI
{
    /// <summary>
    /// Holds no managed state of its own: every member acts on the native object behind
    /// this.Pointer, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class DateUIControl : Game.Tool.UIControlBase<DateUIView>
    {
        /// <summary>
        /// The native call returns the enum boxed, so the getter unboxes the result and copies the
        /// value out of it.
        /// </summary>
        public override unsafe Game.Tool.UIStorer.UIType UIType
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object behind it, before any native
                // call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Call the original method with the original metadata token
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DateUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), this.Pointer, null, out var ___exception);
                // Must run before the unbox below, because when the native getter throws, the
                // returned pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing it as
                // UIType copies the enum value out.
                return *(Game.Tool.UIStorer.UIType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the dictionary by its native pointer, so any changes the native method makes land
        /// in the same dictionary object the caller holds; nothing is returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85992, XrefRangeEnd = 86001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Cache the pointer for the the method inside a local variable
            IntPtr method = DateUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
            // Convert each argument to their Il2Cpp format
            var __args = stackalloc void*[1]; // Array of pointers pointing to the Il2Cpp value types or objects
            // A null dictionary becomes a zero pointer rather than throwing here, so null reaches
            // the native method unchanged.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(eventTable); // Dictionary`2 of IL2CPP type has a custom conversion function
            // The argument buffer lives on the stack only for this call, which is enough because
            // the invoke completes before the method returns.
            __args[0] = (void*) __arg0;
            // Call the original method with the original metadata token
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, method), this.Pointer, (void**) __args, out var ___exception);
            // No result is read, so rethrowing any native exception is the only step left after
            // the call.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Returns the native Task without awaiting it; the nested _HandleEvent_d__5 type holds the
        /// ev argument and this instance while that work is pending.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86001, XrefRangeEnd = 86012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Cache the pointer for the the method inside a local variable
            IntPtr method = DateUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
            // Convert each argument to their Il2Cpp format
            var __args = stackalloc void*[1]; // Array of pointers pointing to the Il2Cpp value types or objects
            // Only the event's native pointer is passed; a null event becomes a zero pointer.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(ev); // IUIEvent of IL2CPP type has a custom conversion function
            __args[0] = (void*) __arg0;
            // Call the original method with the original metadata token
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, method), this.Pointer, (void**) __args, out var ___exception);
            // Only exceptions raised while the native call runs surface here; a failure after the
            // Task is handed back is not seen by this check.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Convert the return value back to Il2Cpp type
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Returns the Task from the native override, wrapped through Il2CppObjectPool; a zero
        /// native result gives null, so a caller that awaits it directly would fail on null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86012, XrefRangeEnd = 86032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Cache the pointer for the the method inside a local variable
            IntPtr method = DateUIControl.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;
            // Call the original method with the original metadata token
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, method), this.Pointer, null, out var ___exception);
            // Rethrows before the result is wrapped, so a failed call never yields a Task wrapper.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Convert the return value back to Il2Cpp type
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Same call shape as OnEnter: virtual lookup on this object, no arguments, and a Task or
        /// null handed back.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86032, XrefRangeEnd = 86052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Cache the pointer for the the method inside a local variable
            IntPtr method = DateUIControl.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;
            // Call the original method with the original metadata token
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, method), this.Pointer, null, out var ___exception);
            // Rethrows any native exception before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Convert the return value back to Il2Cpp type
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Same call shape as OnEnter and OnExit, each bound to its own handle from the static
        /// constructor.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86052, XrefRangeEnd = 86072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Cache the pointer for the the method inside a local variable
            IntPtr method = DateUIControl.NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;
            // Call the original method with the original metadata token
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, method), this.Pointer, null, out var ___exception);
            // Rethrows any native exception before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Convert the return value back to Il2Cpp type
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Unlike the overrides above, this invokes its stored handle directly with no
        /// virtual-table lookup, so the native method bound by the static constructor always runs
        /// for any object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86072, XrefRangeEnd = 86082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task DisplayUI(CutSceneEvent cutSceneEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Cache the pointer for the the method inside a local variable
            IntPtr method = DateUIControl.NativeMethodInfoPtr_DisplayUI_Private_Task_CutSceneEvent_0;
            // Convert each argument to their Il2Cpp format
            var __args = stackalloc void*[1]; // Array of pointers pointing to the Il2Cpp value types or objects
            // A null event becomes a zero pointer instead of throwing.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(cutSceneEvent); // CutSceneEvent of IL2CPP type has a custom conversion function
            __args[0] = (void*) __arg0;
            // Call the original method with the original metadata token
            var ret = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**) __args, out var ___exception);
            // Rethrows any native exception raised while DisplayUI ran, before the Task is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Convert the return value back to Il2Cpp type
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it; the allocation alone leaves the native fields at their zeroed
        /// defaults.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86082, XrefRangeEnd = 86085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DateUIControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr))
        {
            // Cache the pointer for the the method inside a local variable
            IntPtr method = DateUIControl.NativeMethodInfoPtr__ctor_Public_Void_0;
            // Call the original method with the original metadata token
            var ret = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, null, out var ___exception);
            // A native constructor failure surfaces here, after the object has already been
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as needed when a
        /// pointer comes back from native code.
        /// </summary>
        public DateUIControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved through the virtual table like the other overrides; the native string result is
        /// turned into a managed string.
        /// </summary>
        public override unsafe string UIName
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85990, XrefRangeEnd = 85992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Cache the pointer for the the method inside a local variable
                IntPtr method = DateUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
                // Call the original method with the original metadata token
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, method), this.Pointer, null, out var ___exception);
                // Rethrows before the string conversion, so a failed call never returns text.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Convert the return value back to Il2Cpp type
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }


        /// <summary>
        /// Method handles set once by the static constructor and read by every wrapper call; each
        /// stays zero until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;

        /// <summary>
        /// Handle for DisplayUI, invoked as is rather than resolved through the object's virtual
        /// table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisplayUI_Private_Task_CutSceneEvent_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any member is used, since every wrapper and the allocating
        /// constructor read the class pointer and handles it sets.
        /// </summary>
        static DateUIControl()
        {
            // The class pointer goes into the shared store first because every lookup below and
            // each allocation of this type reads it from there.
            Il2CppClassPointerStore<DateUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DateUIControl");
            // Initializes the native class before its methods are resolved or invoked, so its
            // native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr);
            // Each handle is found by metadata token within this class; the tokens rise in the
            // same order as the handle fields are declared.
            DateUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667577);
            DateUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667578);
            DateUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667579);
            DateUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667580);
            DateUIControl.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667581);
            DateUIControl.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667582);
            DateUIControl.NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667583);
            DateUIControl.NativeMethodInfoPtr_DisplayUI_Private_Task_CutSceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667584);
            DateUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, 100667585);
        }


        /// <summary>
        /// View over the native state-machine struct behind HandleEvent's async body: each property
        /// reads or writes a native field at its runtime offset, so nothing is held on the managed
        /// side.
        /// </summary>
        [ObfuscatedName("Game.UI.DateUIControl+<HandleEvent>d__5")]
        public sealed class _HandleEvent_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the int in place at the field's offset from this.Pointer, so a
            /// write is seen by the native state machine at once.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder struct at the field's offset into a new native object, so the
            /// wrapper returned is a copy; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __fieldPointer = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldPointer));
                }
            }

            /// <summary>
            /// Object field stored as a native pointer; a zero pointer reads back as null.
            /// </summary>
            public unsafe IUIEvent ev
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev));
                    return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUIEvent>(objectPointer);
                }
                set
                {
                    // Writes go through the GC write barrier so the native collector tracks the
                    // new reference; null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Points to a DateUIControl, read and written with the same pointer handling as ev.
            /// </summary>
            public unsafe DateUIControl __4__this
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this));
                    return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DateUIControl>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// DateUIEvent field, read and written with the same pointer handling as ev.
            /// </summary>
            public unsafe DateUIEvent _dateUIEvent_5__2
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr__dateUIEvent_5__2));
                    return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DateUIEvent>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr__dateUIEvent_5__2)), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Awaiter field, boxed on read as a copy like the builder and read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __fieldPointer = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldPointer));
                }
            }

            /// <summary>
            /// Invoked on the unboxed data pointer, because a native method on a value type expects
            /// its this pointer to address the fields rather than the box header.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85942, XrefRangeEnd = 85986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Cache the pointer for the the method inside a local variable
                IntPtr method = DateUIControl._HandleEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                // Call the original method with the original metadata token
                var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var ___exception);
                // Rethrows any native exception raised while the state machine advanced.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Invoked on the unboxed data like MoveNext; the argument is passed by its native
            /// pointer, with null becoming zero.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85986, XrefRangeEnd = 85990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Cache the pointer for the the method inside a local variable
                IntPtr method = DateUIControl._HandleEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                // Convert each argument to their Il2Cpp format
                var __args = stackalloc void*[1]; // Array of pointers pointing to the Il2Cpp value types or objects
                // A null state machine becomes a zero pointer rather than throwing.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine); // IAsyncStateMachine of IL2CPP type has a custom conversion function
                __args[0] = (void*) __arg0;
                // Call the original method with the original metadata token
                var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) __args, out var ___exception);
                // Rethrows any native exception from the call.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without touching its fields.
            /// </summary>
            public _HandleEvent_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance and runs no native constructor, so every field
            /// starts at its zero value.
            /// </summary>
            public _HandleEvent_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field handles set by the static constructor; the property accessors turn each into a
            /// byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_ev;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__dateUIEvent_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the state machine's two methods, set by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested native type through DateUIControl's class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static _HandleEvent_d__5()
            {
                Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DateUIControl>.NativeClassPtr, "<HandleEvent>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr);
                // Native field names are matched exactly, angle brackets included; the property
                // names above are their identifier-safe forms.
                DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, "<>1__state");
                DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, "<>t__builder");
                DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, "ev");
                DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, "<>4__this");
                DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr__dateUIEvent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, "<dateUIEvent>5__2");
                DateUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, "<>u__1");
                // Methods are resolved by token within the nested class, the same way as the outer
                // class's handles.
                DateUIControl._HandleEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, 100667586);
                DateUIControl._HandleEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateUIControl._HandleEvent_d__5>.NativeClassPtr, 100667587);
            }
        }
    }
}
