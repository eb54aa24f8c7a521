/*
 * Wraps a native inventory UI controller class so managed code can call into it: a static
 * constructor resolves the native class and its methods once, and each member then forwards to the
 * native runtime through those cached handles. Overridable members look up the implementation for
 * the object's actual native type before invoking, while Close and the constructor invoke their
 * cached handle directly. After each call, any native exception is rethrown as a managed one
 * before the result is converted. The nested type exposes the fields and step methods of the
 * native value that carries HandleEvent's suspended asynchronous state.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class InventoryControl : Game.Tool.UIControlBase<InventoryUIView>
    {
        /// <summary>
        /// Native method handles set once by the static constructor; every call below depends on
        /// them, so that constructor has to run before any member is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
        private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
        private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native class in Game.dll by namespace and name and runs its class initializer
        /// so native static state is ready, then resolves each method by metadata token; the token
        /// lookups need the class pointer stored on the first line.
        /// </summary>
        static InventoryControl()
        {
            Il2CppClassPointerStore<InventoryControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryControl>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<InventoryControl>.NativeClassPtr;
            NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668410);
            NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668411);
            NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668412);
            NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668413);
            NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668414);
            NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668415);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668416);
        }

        public override unsafe string UIName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98597, XrefRangeEnd = 98599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded, so it acts only as a guard on this
                // wrapper before the lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through the object's virtual table picks the override for the native
                // type the object actually has, so a subclass's UIName is returned rather than
                // this class's.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0);
                // No arguments are passed; a native exception comes back through the out value and
                // is rethrown as managed on the next line.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe UIStorer.UIType UIType
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the enum boxed, so the value is read from the unboxed
                // data, not from the returned pointer itself.
                return *(UIStorer.UIType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98599, XrefRangeEnd = 98613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the native pointer of eventTable; it
            // lives only for the duration of this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventTable);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98613, XrefRangeEnd = 98624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned no task, which maps to null;
            // otherwise the wrapper is taken from the object pool for that native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98624, XrefRangeEnd = 98635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null and pool mapping as HandleEvent.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98635, XrefRangeEnd = 98647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked through the cached handle without a virtual lookup, so this class's own
            // method runs even when the object is a subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object and passes it to the pointer constructor first, so the
        /// wrapper already holds a native object when the native constructor runs on it below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98647, XrefRangeEnd = 98650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryControl()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryControl>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above builds on it.
        /// </summary>
        public InventoryControl(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native value holding HandleEvent's progress while it awaits: its step counter,
        /// task builder, the event argument, the owning controller and the pending awaiter.
        /// </summary>
        [ObfuscatedName("Game.UI.InventoryControl+<HandleEvent>d__5")]
        public sealed class _HandleEvent_d__5 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_ev;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _HandleEvent_d__5()
            {
                // The nested native type is found under the outer class pointer, so this relies on
                // the outer static constructor having stored that pointer.
                Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryControl>.NativeClassPtr, "<HandleEvent>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr;
                // Fields are resolved by their native names, unlike the two methods below, which
                // are looked up by metadata token.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(classPtr, "ev");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668417);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668418);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98511, XrefRangeEnd = 98593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native object is a boxed value and its instance methods expect a pointer to
                // the unboxed data, so the box is unboxed before invoking.
                nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, target, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98593, XrefRangeEnd = 98597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Passes the native pointer of stateMachine as the single argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, target, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _HandleEvent_d__5(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this value type; no native constructor is invoked.
            /// </summary>
            public _HandleEvent_d__5()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int directly at the object's address plus the field offset, with
                    // no native call and no exception check; the setter writes the same slot.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)field;
                }
                set
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)field = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes the struct stored in the field into a new native object and wraps
                    // that, so the caller gets a copy: changes to it do not reach the field, and
                    // there is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, field));
                }
            }

            public unsafe IUIEvent ev
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev);
                    // A zero slot means no event is held and yields null; otherwise the pooled
                    // wrapper for that pointer is returned.
                    nint value = *(nint*)field;
                    return value == 0 ? null : Il2CppObjectPool.Get<IUIEvent>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a reference, so the write goes through the GC write barrier rather
                    // than a raw pointer store, keeping the collector informed of the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe InventoryControl __4__this
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint value = *(nint*)field;
                    // Same null and pool handling as ev, typed as the owning controller.
                    return value == 0 ? null : Il2CppObjectPool.Get<InventoryControl>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as in the ev setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Returns a boxed copy of the awaiter, like the builder property; there is no
                    // setter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, field));
                }
            }
        }
    }
}
