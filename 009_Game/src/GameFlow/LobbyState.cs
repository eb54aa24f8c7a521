/*
 * Exposes the native lobby state of the game flow to managed code, with no data of its own: every
 * member forwards to the IL2CPP runtime. The static constructor resolves the native class, its
 * fields and its methods once. Each property then reads or writes memory at a looked-up field
 * offset, and each method calls il2cpp_runtime_invoke with a cached method handle, turns a
 * reported native exception into a managed one, and wraps a returned object pointer, giving null
 * for a zero pointer. The two nested types wrap the native state machines behind OnEnter and
 * OnExit in the same way, exposing their saved state as properties.
 */
#pragma warning disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.GameFlow
{
    public class LobbyState : StateBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__sceneName;
        
        /// <summary>
        /// Native handle for the instance field behind _cancellationTokenSource; the field's byte
        /// offset is fetched through this handle on every access, not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cancellationTokenSource;
        
        /// <summary>
        /// Handle of the native State getter, looked up as a virtual method on each call rather
        /// than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;
        
        /// <summary>
        /// Handle of a private native method, so it is invoked directly with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleStoryPrecondition_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleStoryAftercondition_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any static member is used. Every lookup below takes the class pointer
        /// stored first, so that assignment has to stay at the top.
        /// </summary>
        static LobbyState()
        {
            Il2CppClassPointerStore<LobbyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameFlow", "LobbyState");
            // Runs the native class's static initializer, so native statics such as _sceneName are
            // set up before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyState>.NativeClassPtr);
            // Fields are found by their exact native names; if a native field is renamed, its
            // handle here no longer matches.
            NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, "_sceneName");
            NativeFieldInfoPtr__cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, "_cancellationTokenSource");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded Game.dll.
            NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_HandleStoryPrecondition_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_HandleStoryAftercondition_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, 100665131);
        }
        
        // Properties
        public override unsafe GameFlowManager.State State
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 28967, RefRangeEnd = 28972, XrefRangeStart = 28967, XrefRangeEnd = 28972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper points at a native object before any work is done; the
                // returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a native override of State is honoured. num receives any
                // exception the native code raises.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyState.NativeMethodInfoPtr_get_State_Public_Virtual_get_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime hands back the enum as a boxed object; unboxing yields a pointer to
                // the raw value, which is read directly as a GameFlowManager.State.
                return *(GameFlowManager.State*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }
        
        /// <summary>
        /// Static, so it goes through the runtime's static-field calls with no instance pointer;
        /// every LobbyState shares the one native value.
        /// </summary>
        public static unsafe string _sceneName
        {
            get
            {
                IntPtr num;
                // The native field holds a pointer to a native string; it is copied into the local
                // before conversion.
                IL2CPP.il2cpp_field_static_get_value(LobbyState.NativeFieldInfoPtr__sceneName, (void*)&num);
                // Converts the native string into a new managed string on every read, so repeated
                // reads give separate string objects.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // The managed value is first converted to a native string, and the pointer to that
                // string is what gets stored.
                IL2CPP.il2cpp_field_static_set_value(LobbyState.NativeFieldInfoPtr__sceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancellationTokenSource
        {
            get
            {
                // Address of the field = native object base + the field's offset from the runtime;
                // the pointer stored there is read directly.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState.NativeFieldInfoPtr__cancellationTokenSource));
                Il2CppSystem.Threading.CancellationTokenSource result;
                // A zero pointer in the native field comes back as null instead of a wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool rather than with a new
                    // wrapper built here.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the garbage collector is told the field now refers to the new
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LobbyState.NativeFieldInfoPtr__cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42880, XrefRangeEnd = 42890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
        {
            // Validates the instance up front; the invoke below converts it again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Virtual dispatch, as with State, so the native subclass's OnEnter runs. No argument
            // array is passed because the method takes none.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = num2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A native method that returns no Task yields null here, so callers awaiting the
            // result must handle that case.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42890, XrefRangeEnd = 42900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Same marshalling as OnEnter, through OnExit's own virtual handle.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyState.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = num2;
            Il2CppSystem.Threading.Tasks.Task result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42900, XrefRangeEnd = 42921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LeaveDungeonByReturnTitle(Game.Dungeon.LeaveDungeonByReturnTitleEv ev)
        {
            // Fails before the stack buffer is set up if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument block for il2cpp_runtime_invoke: one slot that holds the native pointer of
            // ev.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr num = default(IntPtr);
            // Invoked through the stored handle with no virtual lookup, so only LobbyState's own
            // native implementation runs.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(LobbyState.NativeMethodInfoPtr_LeaveDungeonByReturnTitle_Private_Task_LeaveDungeonByReturnTitleEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = num2;
            Il2CppSystem.Threading.Tasks.Task result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned Task is wrapped the same way as in OnEnter, with null for a zero
                // pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj);
            }
            return result;
        }
        
        [CallerCount(264)]
        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LobbyState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyState>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated a bare
            // native LobbyState. Here the native constructor is run on it, so the order is
            // allocate first, then construct.
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LobbyState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; this is the
        /// path for pointers the runtime hands back, such as those turned into wrappers by the
        /// object pool.
        /// </summary>
        public LobbyState(IntPtr pointer) : base(pointer)
        {
        }
        
        // Nested Types
        [ObfuscatedName("Game.GameFlow.LobbyState+<OnEnter>d__4")]
        public sealed class _OnEnter_d__4 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// The native struct's fields, each resolved by name in the static constructor below;
            /// offsets are fetched on access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__storyEvent_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// Handles of the two state-machine methods, called on the unboxed struct data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested native type by its name under LobbyState's class pointer, so
            /// that pointer has to be set before this runs.
            /// </summary>
            static _OnEnter_d__4()
            {
                Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, "<OnEnter>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr);
                // The angle-bracketed names must match the native field names exactly, or the
                // handles will not refer to these fields.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__storyEvent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, "<storyEvent>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, "<>u__2");
                // Like the outer class, methods are found by token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, 100665132);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr, 100665133);
            }
            
            // Properties
            public unsafe int __1__state
            {
                // The native int sits at the field offset from the object base and is read
                // directly.
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr___1__state));
                }
                // A plain int store needs no write barrier because the field holds no object
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Exposed read-only: there is no setter, so the builder cannot be replaced through
            /// this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Address of the embedded builder struct inside the native object, not a
                    // pointer stored in the field.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr___t__builder));
                    // Boxes the struct at that address and wraps the box, since a value-type field
                    // has no object pointer of its own to hand out.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                }
            }
            
            public unsafe LobbyState __4__this
            {
                get
                {
                    // Reference field: the pointer at the offset is read, and zero gives null.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr___4__this));
                    LobbyState result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LobbyState>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier, as with
                    // _cancellationTokenSource.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// State-machine field typed Game.Tool.CheckAndPreLoadEvent; it has the same
            /// null-on-zero read and write-barrier store as __4__this.
            /// </summary>
            public unsafe Game.Tool.CheckAndPreLoadEvent _storyEvent_5__2
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr__storyEvent_5__2));
                    Game.Tool.CheckAndPreLoadEvent result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game.Tool.CheckAndPreLoadEvent>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr__storyEvent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for a plain Task; like the builder, it is read by boxing the struct at its
            /// address, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
                }
            }
            
            /// <summary>
            /// Second awaiter slot, typed for a Task whose result is itself a Task, so it cannot
            /// share a slot with __u__1.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnEnter_d__4.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, num));
                }
            }
            
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42620, XrefRangeEnd = 42810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Only validates the instance; the method takes no arguments, so the argument
                // pointer below stays null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr num = default(IntPtr);
                // The instance is passed as the unboxed data pointer, not the box, because the
                // native method runs on the struct itself.
                IL2CPP.il2cpp_runtime_invoke(LobbyState._OnEnter_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42810, XrefRangeEnd = 42814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One-slot argument block that holds the native pointer of stateMachine.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr num = default(IntPtr);
                // As in MoveNext, the call receives the unboxed struct data as its instance.
                IL2CPP.il2cpp_runtime_invoke(LobbyState._OnEnter_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Wraps an existing boxed native struct; no fields are set.
            /// </summary>
            public _OnEnter_d__4(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of the nested type and sets none of its fields.
            /// </summary>
            public _OnEnter_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyState._OnEnter_d__4>.NativeClassPtr))
            {
            }
        }
        
        /// <summary>
        /// Wrapper for the native state machine behind OnExit: the same layout as the OnEnter one,
        /// but with one TaskAwaiter and no stored story event.
        /// </summary>
        [ObfuscatedName("Game.GameFlow.LobbyState+<OnExit>d__5")]
        public sealed class _OnExit_d__5 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _OnExit_d__5()
            {
                // Found by name under LobbyState's class pointer, as for the OnEnter state
                // machine.
                Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyState>.NativeClassPtr, "<OnExit>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr, "<>u__1");
                // Tokens here must match this nested type's own native methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr, 100665134);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr, 100665135);
            }
            
            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Raw int read at the field offset; the setter below writes the same address
                    // with no barrier.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnExit_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnExit_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Computes the builder's address inside the object; the getter below boxes
                    // what is found there.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnExit_d__5.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                }
            }
            
            public unsafe LobbyState __4__this
            {
                get
                {
                    // Zero gives null; otherwise the pointer is wrapped through the object pool.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnExit_d__5.NativeFieldInfoPtr___4__this));
                    LobbyState result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LobbyState>(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Store through the write barrier so the garbage collector sees the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnExit_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    // Only one awaiter slot exists, typed for a plain Task.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyState._OnExit_d__5.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
                }
            }
            
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42814, XrefRangeEnd = 42876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr num = default(IntPtr);
                // Called with the unboxed data pointer and no arguments, as in the OnEnter
                // version.
                IL2CPP.il2cpp_runtime_invoke(LobbyState._OnExit_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42876, XrefRangeEnd = 42880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr num = default(IntPtr);
                // stateMachine's native pointer travels in the single argument slot.
                IL2CPP.il2cpp_runtime_invoke(LobbyState._OnExit_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Wraps an existing native box without running anything.
            /// </summary>
            public _OnExit_d__5(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native box of the nested type and sets none of its fields.
            /// </summary>
            public _OnExit_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyState._OnExit_d__5>.NativeClassPtr))
            {
            }
        }
    }
}
