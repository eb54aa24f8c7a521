/*
 * Exposes a native game-flow state to managed code by forwarding its members to the IL2CPP
 * runtime. The static constructor must run first: it resolves the class, the static _sceneName
 * field and the method pointers, and later calls rely on those cached values. State, OnEnter and
 * OnExit are dispatched through the object's own virtual method, so a native override is the one
 * that runs. The two nested types mirror the async state machines behind OnEnter and OnExit, and
 * read their fields in place inside the boxed struct at offsets reported by the runtime.
 */
using System;
using Game.GameFlow;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
// ReSharper disable All

namespace GameFlow
{
    public class DungeonResultState : StateBase
    {
        static DungeonResultState()
        {
            Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "GameFlow", "DungeonResultState");
            // Runs the native class initializer before any field or method lookup, so the class's
            // static state such as _sceneName is set up before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr);
            NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr, "_sceneName");
            // Methods are resolved by metadata token against the loaded class. Each pointer is
            // kept in a readonly static and reused by every call below.
            NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr, 100664326);
        }

        /// <summary>
        /// Backed by a native static field, not by managed storage. Each get converts the current
        /// native string into a new managed string, and each set converts the value into a native
        /// string before storing it.
        /// </summary>
        public static unsafe string _sceneName
        {
            get
            {
                nint stringPtr;
                // The runtime writes the field's string pointer into stringPtr, which the next
                // line converts.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sceneName, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__sceneName;
        
        public override unsafe GameFlowManager.State State
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: it fails early when this wrapper holds no native
                // object, before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                // Looks up the implementation for this object's actual native class first, then
                // invokes it with no arguments, so a subclass override is honoured.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the enum boxed. Unboxing yields a pointer to its raw value,
                // which is read directly as GameFlowManager.State.
                return *(GameFlowManager.State*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32917, XrefRangeEnd = 32926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* intPtr2 = null;
            // Dispatches the same way as State: the virtual lookup on the real object is followed
            // by an argument-free invoke, and any native exception is rethrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            Task result;
            // A null native task maps to a null managed Task instead of to a wrapper around a zero
            // pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed Task wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Task>(value2);
            }
            return result;
        }
        
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32926, XrefRangeEnd = 32935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* intPtr2 = null;
            // Mirrors OnEnter exactly; only the resolved method pointer differs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            Task result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(value2);
            }
            return result;
        }
        
        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;
        
        [CallerCount(264)]
        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32935, XrefRangeEnd = 32936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DungeonResultState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr))
        {
            nint num;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DungeonResultState(nint pointer): base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// A value type whose fields are read and written in place inside its boxed native object.
        /// It holds the step counter, the task builder and the pending awaiter for OnEnter.
        /// </summary>
        [ObfuscatedName("GameFlow.DungeonResultState+<OnEnter>d__3")]
        public sealed class _OnEnter_d__3 : Il2CppSystem.ValueType
        {
            static _OnEnter_d__3()
            {
                // Resolved as a nested type under the parent's native class, so that class pointer
                // must already be set.
                Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr, "<OnEnter>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr);
                // Field names are looked up exactly as the runtime stores them, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr, 100664327);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr, 100664328);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Address of the int is the boxed object's pointer plus the runtime field
                    // offset. Reads and writes go straight to that memory, so a set changes this
                    // boxed instance directly.
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)value2) = value;
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___1__state;

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes the builder found at the field's address into a new object and wraps
                    // it. With no setter, the field can't be replaced through this property.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            private static readonly nint NativeFieldInfoPtr___t__builder;

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Built the same way as the builder: a new box made from the awaiter at its
                    // field offset.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32858, XrefRangeEnd = 32883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                // Methods of a value type take the address of the struct's data as their receiver,
                // so the boxed object is unboxed before the invoke.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32883, XrefRangeEnd = 32887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // A one-slot argument array holds the native pointer of stateMachine for the
                // runtime call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Also invoked on the unboxed data pointer, for the same value-type reason as
                // MoveNext.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Adopts an existing boxed native instance.
            /// </summary>
            public _OnEnter_d__3(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance without calling any native constructor.
            /// </summary>
            public _OnEnter_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnEnter_d__3>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as the OnEnter state machine, but resolved under its own
        /// nested name and method tokens.
        /// </summary>
        [ObfuscatedName("GameFlow.DungeonResultState+<OnExit>d__4")]
        public sealed class _OnExit_d__4 : Il2CppSystem.ValueType
        {
            static _OnExit_d__4()
            {
                // Looked up under the parent class pointer, so the parent's class must be resolved
                // first.
                Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonResultState>.NativeClassPtr, "<OnExit>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr, 100664329);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr, 100664330);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int in place at the boxed object's pointer plus the runtime
                    // offset. The setter below writes to the same address.
                    nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)value2) = value;
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___1__state;

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Wraps a new box made from the builder at its field address. No setter is
                    // exposed, so the field stays read-only here.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            private static readonly nint NativeFieldInfoPtr___t__builder;

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Produces the awaiter the same way, as a new box of the value stored at its
                    // offset.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32887, XrefRangeEnd = 32913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                // Invoked on the unboxed data pointer because the receiver of a value-type method
                // is the struct's address, not the box.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32913, XrefRangeEnd = 32917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // A single argument slot carries the native pointer of stateMachine.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed receiver as MoveNext. Any native exception is rethrown on
                // the next line.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Adopts an existing boxed native instance.
            /// </summary>
            public _OnExit_d__4(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance and runs no native constructor.
            /// </summary>
            public _OnExit_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExit_d__4>.NativeClassPtr))
            {
            }
        }
    }
}
