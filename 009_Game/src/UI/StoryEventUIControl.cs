/*
 * Wraps a native IL2CPP object and forwards each member to its native implementation. The static
 * constructor resolves the native class and its method pointers once, before any instance member
 * runs. After that, each member call follows the same path: pass pointers for `this` and any
 * arguments to `il2cpp_runtime_invoke`, turn a reported native exception into a managed throw,
 * then convert the raw result pointer into a managed value. The two nested classes expose the
 * fields of native nested value types. They read and write those fields at offsets looked up by
 * name, so a wrapper reaches native memory directly instead of a managed copy.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
namespace Game.UI
{
    /// <summary>
    /// Holds no managed state of its own; every member reads the static pointers below and the
    /// native object behind the base wrapper.
    /// </summary>
    public class StoryEventUIControl : Game.Tool.UIControlBase<StoryEventUIView>
    {
        /// <summary>
        /// Method-info pointers stay zero until the static constructor fills them, and members
        /// invoke them as they are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
        private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Unlike the virtual members, this method is invoked directly through its pointer, with no
        /// per-object override lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnResume_b__6_0_Private_Void_0;

        static StoryEventUIControl()
        {
            // Resolves the native class from assembly, namespace and class name, and stores it in
            // the shared generic store so the constructors and nested types can read it.
            Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StoryEventUIControl");
            // Runs the native class initializer once the class pointer is known, so native static
            // state exists before any method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr);
            // Resolves each token against the class pointer found above, so these lookups must
            // come after it.
            NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, 100669436);
            NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, 100669437);
            NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, 100669438);
            NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, 100669439);
            NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, 100669440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, 100669441);
            NativeMethodInfoPtr__OnResume_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, 100669442);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs here, so the
        /// object's fields are whatever the native side already set.
        /// </summary>
        public StoryEventUIControl(nint pointer) : base(pointer)
        {
        }

        public override unsafe string UIName
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113630, XrefRangeEnd = 113632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                nint exception;
                // Uses `il2cpp_object_get_virtual_method` to pick the override for the object's
                // actual native class, then invokes it with no arguments; a native throw is
                // reported through `exception` rather than unwinding.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Throws before the result is used, so a failed native call never yields a
                // half-converted string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe Game.Tool.UIStorer.UIType UIType
        {
            [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                nint exception;
                // Follows the same virtual-lookup path as UIName; the native call returns the enum
                // boxed as an object.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the enum's value inside the boxed object, which is
                // read directly as a UIType.
                return *(Game.Tool.UIStorer.UIType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113632, XrefRangeEnd = 113641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
        {
            nint exception;
            // Holds one slot because the native method takes one argument, the pointer to the
            // dictionary wrapper's native object.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
            // The returned pointer is ignored because the native method returns void; only the
            // exception output matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113641, XrefRangeEnd = 113652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override Task HandleEvent(IUIEvent ev)
        {
            nint exception;
            // Holds one slot for the native pointer of the event argument, in the same pattern as
            // Register.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The result is a pointer to a native Task object, or zero if the native method
            // returned null.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Maps zero to null; any other pointer is handed to `Il2CppObjectPool.Get`, which
            // supplies a managed Task wrapper for that native object.
            return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113652, XrefRangeEnd = 113666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override Task OnResume()
        {
            nint exception;
            // Takes no arguments, so the argument pointer is null; the override is found per
            // object, as in HandleEvent.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the Task pointer with the same zero-to-null rule as HandleEvent.
            return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113666, XrefRangeEnd = 113669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe StoryEventUIControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr))
        {
            nint exception;
            // Calls the constructor pointer directly, with no virtual lookup; skipping this call
            // would leave the new object with only the defaults from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113669, XrefRangeEnd = 113675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OnResume_b__6_0()
        {
            nint exception;
            // Invoked with no arguments and no return value; like every member here, it turns a
            // native exception into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnResume_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObfuscatedName("Game.UI.StoryEventUIControl+<<OnResume>b__6_0>d")]
        public sealed class __OnResume_b__6_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Method and field pointers are resolved once in the static constructor below and stay
            /// zero until then.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;

            static __OnResume_b__6_0_d()
            {
                // Finds the nested type by its exact native name under the outer class pointer, so
                // this depends on the outer class pointer already being stored.
                Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, "<<OnResume>b__6_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr);
                // Fields are looked up by name here, but their byte offsets are queried again on
                // every property access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr, 100669443);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr, 100669444);
            }

            public __OnResume_b__6_0_d(nint pointer) : base(pointer)
            {
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113562, XrefRangeEnd = 113573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                nint exception;
                // `il2cpp_object_unbox` turns the boxed object pointer into a pointer to its value
                // data, which is what an instance method on a value type receives as `this`.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                nint exception;
                // The single argument slot carries the native pointer of the state machine object
                // being passed in.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxes `this` before invoking, for the same reason as MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a boxed native instance whose fields hold default values; unlike the outer
            /// class, no native constructor is invoked afterwards.
            /// </summary>
            public __OnResume_b__6_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnResume_b__6_0_d>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Adds the field's offset to the boxed object's address and reads four bytes
                    // as an int, so a write through the setter changes the native object in place.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // Computes the address of the builder field inside the boxed object.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the field's bytes into a new native object and wraps that; the
                    // property has no setter, so this wrapper only reads the builder.
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe StoryEventUIControl __4__this
            {
                get
                {
                    // Reads a reference field; the slot holds a native object pointer, and zero
                    // there means null.
                    nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Maps zero to null, and otherwise asks the pool for a StoryEventUIControl
                    // wrapper of the stored pointer.
                    return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<StoryEventUIControl>(fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through `il2cpp_gc_wbarrier_set_field` instead of a plain pointer
                    // write, so the native garbage collector is told about the new reference held
                    // in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter field the same way as the builder, and likewise offers no
                    // setter.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [ObfuscatedName("Game.UI.StoryEventUIControl+<HandleEvent>d__5")]
        public sealed class _HandleEvent_d__5 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_ev;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__storyEv_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;

            static _HandleEvent_d__5()
            {
                // Resolved by exact nested-type name under the outer class pointer, like the other
                // nested type.
                Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryEventUIControl>.NativeClassPtr, "<HandleEvent>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, "<>t__builder");
                // This lookup and the one for `<storyEv>5__2` are the two fields this type has and
                // the other nested type lacks.
                NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, "ev");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__storyEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, "<storyEv>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, 100669445);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr, 100669446);
            }

            public _HandleEvent_d__5(nint pointer) : base(pointer)
            {
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113573, XrefRangeEnd = 113626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                nint exception;
                // Runs the native MoveNext on the unboxed value data of this instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113626, XrefRangeEnd = 113630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the state machine argument's native pointer in one slot and unboxes
                // `this`, mirroring MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a boxed instance with default field values and runs no native constructor.
            /// </summary>
            public _HandleEvent_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleEvent_d__5>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the state counter at its field offset inside the boxed object, in the
                    // same way as the other nested type.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Points at the Task builder field inside the boxed object.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Returns a wrapper around a newly boxed AsyncTaskMethodBuilder built from the
                    // field's bytes.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe IUIEvent ev
            {
                get
                {
                    // Reads the stored event pointer from its field slot.
                    nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
                    // Zero gives null; otherwise the pool wraps the pointer as IUIEvent.
                    return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<IUIEvent>(fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the event reference through the GC write barrier, as the other
                    // reference setters do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe StoryEventUIControl __4__this
            {
                get
                {
                    nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Returns the owning control's wrapper, or null when the slot is zero.
                    return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<StoryEventUIControl>(fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Records the new owner reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe StoryEventUIEvent _storyEv_5__2
            {
                get
                {
                    // Reads the stored StoryEventUIEvent pointer from its field slot.
                    nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyEv_5__2));
                    // Zero gives null; otherwise the pool returns a StoryEventUIEvent wrapper for
                    // the pointer.
                    return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<StoryEventUIEvent>(fieldPtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier so the GC sees this field's
                    // new target.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    // Points at the awaiter field inside the boxed object.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Wraps a newly boxed TaskAwaiter built from that field; there is no setter,
                    // so the awaiter can only be read.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
