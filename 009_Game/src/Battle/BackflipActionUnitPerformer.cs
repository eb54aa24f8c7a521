/*
 * Wraps the native IL2CPP class BackflipActionUnitPerformer so managed code can call its PlayInner
 * and BackFlip methods, construct instances, and inspect the two task state machines behind those
 * methods. The static constructor resolves the native class and method-info pointers once, and
 * every wrapper method then follows the same path: put the native pointers of the arguments in a
 * stack array, run the method through il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and wrap the returned Task pointer through Il2CppObjectPool, giving null for a
 * zero pointer. The nested _BackFlip_d__1 and _PlayInner_d__0 types wrap boxed native value-type
 * state machines. Their properties read and write fields at offsets looked up at runtime, and
 * their reference setters go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle
{
    // Namespace: Game.Battle
    public class BackflipActionUnitPerformer : ActionUnitPerformerBase<BackflipActionUnit>
    {
        /// <summary>
        /// Method-info pointer for the native PlayInner, set by the static constructor; PlayInner
        /// uses it only as the key for a virtual lookup on the receiver's runtime class, never
        /// invokes it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_BackflipActionUnit_RoguelikeBattleControl_0;
        
        /// <summary>
        /// Method-info pointer for the private native BackFlip, invoked directly by BackFlip with
        /// no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BackFlip_Private_Task_BackflipActionUnit_RoguelikeBattleControl_0;
        
        /// <summary>
        /// Method-info pointer for the native parameterless constructor, run by the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member uses the pointers above: the class pointer must be stored
        /// first, because each later method lookup is resolved against that class by metadata
        /// token.
        /// </summary>
        static BackflipActionUnitPerformer()
        {
            // The class is found by assembly file, namespace and name, and the result is kept in
            // the shared per-type pointer store that the constructors and nested types read.
            Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BackflipActionUnitPerformer");
            // Initialises the native class (its static state) before any of its methods can be
            // invoked through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr);
            // The three lookups differ only in token; each token has to name a method of this
            // exact class, or the stored pointer will not match the wrapper that uses it.
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_BackflipActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr, 100671047);
            NativeMethodInfoPtr_BackFlip_Private_Task_BackflipActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr, 100671048);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr, 100671049);
        }
        
        /// <summary>
        /// Calls the native PlayInner and returns its Task wrapped for managed use; the Task comes
        /// from the native method body, and this wrapper only marshals the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137186, XrefRangeEnd = 137198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(BackflipActionUnit action, RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument array: slot 0 holds action and slot 1 holds control, matching the
            // order of the native parameters; a null argument is stored as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // il2cpp_object_get_virtual_method resolves the PlayInner override for the actual
            // runtime class of this object, so a native subclass's override runs instead of this
            // class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_BackflipActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            // If the native call recorded an exception, it is thrown here as a managed exception
            // before the return pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero return pointer means the native method returned null, so no wrapper is
            // created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed Task wrapper for this native pointer, so
                // callers get an object they can await or inspect through the Il2CppSystem API.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Same marshalling as PlayInner, but for the private native BackFlip; it returns the Task
        /// that the _BackFlip_d__1 state machine drives.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 137209, RefRangeEnd = 137211, XrefRangeStart = 137198, XrefRangeEnd = 137209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task BackFlip(BackflipActionUnit action, RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array, action first and control second, built the same way as in
            // PlayInner.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The method pointer is passed straight to il2cpp_runtime_invoke with no virtual
            // resolution, so this class's own BackFlip body always runs, whatever the runtime
            // class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackFlip_Private_Task_BackflipActionUnit_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task result;
            // A null native Task becomes null here rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Creates a new native object and then runs its native constructor; allocation must come
        /// first, because the constructor is invoked on the pointer that the chained IntPtr
        /// constructor stores.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137211, XrefRangeEnd = 137214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BackflipActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed; a
            // native exception thrown inside it is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor; Il2CppObjectPool relies on this form when it hands out wrappers.
        /// </summary>
        public BackflipActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wrapper for the nested native value type that carries BackFlip's task state: a state
        /// integer, an AsyncTaskMethodBuilder, the action and control arguments, a role event, a
        /// role, start and end tile events, and a TaskAwaiter. Because the native type is a value
        /// type, this wrapper holds a boxed copy, and MoveNext and SetStateMachine must act on the
        /// unboxed data inside that box.
        /// </summary>
        [ObfuscatedName("Game.Battle.BackflipActionUnitPerformer+<BackFlip>d__1")]
        public sealed class _BackFlip_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info handles, one per native field, resolved by name in the static
            /// constructor; each property turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr_action;
            
            private static readonly nint NativeFieldInfoPtr_control;
            
            private static readonly nint NativeFieldInfoPtr__ev_5__2;
            
            private static readonly nint NativeFieldInfoPtr__role_5__3;
            
            private static readonly nint NativeFieldInfoPtr__getStartTileEv_5__4;
            
            private static readonly nint NativeFieldInfoPtr__getEndTileEv_5__5;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method-info pointers for the native MoveNext and SetStateMachine of this state
            /// machine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Finds the nested native type under the outer class pointer, so the outer class must
            /// already be resolved; the field and method lookups below then depend on the nested
            /// class pointer this stores.
            /// </summary>
            static _BackFlip_d__1()
            {
                // The nested type is found by its native name, which must match exactly, angle
                // brackets and suffix included.
                Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr, "<BackFlip>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr);
                // Field names are native names with angle brackets; a name that fails to match
                // gives a handle that produces a wrong offset in every property that uses it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "action");
                NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "control");
                NativeFieldInfoPtr__ev_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "<ev>5__2");
                NativeFieldInfoPtr__role_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "<role>5__3");
                NativeFieldInfoPtr__getStartTileEv_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "<getStartTileEv>5__4");
                NativeFieldInfoPtr__getEndTileEv_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "<getEndTileEv>5__5");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, 100671050);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr, 100671051);
            }
            
            /// <summary>
            /// Advances the native state machine by one step, with the native state integer and the
            /// awaiter deciding where it resumes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137044, XrefRangeEnd = 137166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_unbox yields a pointer to the struct data inside the box, which is
                // the receiver a value-type method expects; passing the box pointer itself would
                // shift every field access.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Hands the native state machine an IAsyncStateMachine reference, invoked on the
            /// unboxed data like MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137166, XrefRangeEnd = 137170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array holding the stateMachine pointer, or zero if it is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance at the given pointer.
            /// </summary>
            public _BackFlip_d__1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh boxed native instance of the nested type; no native constructor or
            /// field setup runs here, so every field has to be set through the properties below.
            /// </summary>
            public _BackFlip_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BackFlip_d__1>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State integer read and written as raw memory at the field's offset inside the box;
            /// as a plain int it needs no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Returns the builder as a new boxed copy made by il2cpp_value_box from the bytes at
            /// the field's offset, so changes made through the returned object do not reach the
            /// state machine; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// BackflipActionUnit argument stored in the state machine; a zero pointer in the field
            /// reads as null.
            /// </summary>
            public unsafe BackflipActionUnit action
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    BackflipActionUnit result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BackflipActionUnit>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field rather
                    // than a raw store, so the native garbage collector records the new reference;
                    // a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// RoguelikeBattleControl argument stored in the state machine, read and written the
            /// same way as action.
            /// </summary>
            public unsafe RoguelikeBattleControl control
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
                    RoguelikeBattleControl result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RoguelikeBattleControl>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// BattleMapGetRoleEvent kept in the state machine between steps, exposed under its
            /// native field name.
            /// </summary>
            public unsafe Game.UI.BattleMapGetRoleEvent _ev_5__2
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2));
                    Game.UI.BattleMapGetRoleEvent result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// RoleBehavior kept in the state machine between steps; null until the native body
            /// stores one.
            /// </summary>
            public unsafe RoleBehavior _role_5__3
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__3));
                    RoleBehavior result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RoleBehavior>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// BattleMapGetTileEvent kept in the native field named for the start tile.
            /// </summary>
            public unsafe Game.UI.BattleMapGetTileEvent _getStartTileEv_5__4
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getStartTileEv_5__4));
                    Game.UI.BattleMapGetTileEvent result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game.UI.BattleMapGetTileEvent>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getStartTileEv_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A second BattleMapGetTileEvent, kept in the native field named for the end tile and
            /// held separately from the start one.
            /// </summary>
            public unsafe Game.UI.BattleMapGetTileEvent _getEndTileEv_5__5
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getEndTileEv_5__5));
                    Game.UI.BattleMapGetTileEvent result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game.UI.BattleMapGetTileEvent>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getEndTileEv_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// TaskAwaiter returned as a boxed copy of the field, like the builder; reading it does
            /// not affect the awaiter stored in the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the nested native value type that carries PlayInner's task state. Unlike the
        /// BackFlip state machine it also holds a reference to the performer instance, and it keeps
        /// no other values between steps beyond the arguments and one TaskAwaiter.
        /// </summary>
        [ObfuscatedName("Game.Battle.BackflipActionUnitPerformer+<PlayInner>d__0")]
        public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr_action;
            
            /// <summary>
            /// Handle for the field that holds the owning performer; only this state machine has
            /// one, and _BackFlip_d__1 has no such field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_control;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Same ordered setup as the BackFlip state machine: nested type by name under the
            /// outer class, class initialisation, then the fields by name and the two methods by
            /// token.
            /// </summary>
            static _PlayInner_d__0()
            {
                // Resolved against the outer class pointer, so it depends on
                // BackflipActionUnitPerformer's static constructor having stored that pointer.
                Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackflipActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "control");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671052);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671053);
            }
            
            /// <summary>
            /// Advances PlayInner's native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137170, XrefRangeEnd = 137182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked on the unboxed struct data, for the same value-type reason as in
                // _BackFlip_d__1.MoveNext.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native method, marshalled as a
            /// one-slot argument array on the unboxed receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137182, XrefRangeEnd = 137186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance of this state machine.
            /// </summary>
            public _PlayInner_d__0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance with no native constructor run.
            /// </summary>
            public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// PlayInner's state integer, a raw int read and written at its runtime offset with no
            /// write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Copy of the PlayInner builder, boxed fresh on each read; writes to it are not stored
            /// back, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// BackflipActionUnit argument held by PlayInner's state machine; it reads as null when
            /// the field is zero.
            /// </summary>
            public unsafe BackflipActionUnit action
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    BackflipActionUnit result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BackflipActionUnit>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Performer instance the state machine runs on; the setter goes through the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe BackflipActionUnitPerformer __4__this
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    BackflipActionUnitPerformer result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BackflipActionUnitPerformer>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// RoguelikeBattleControl argument held by PlayInner's state machine.
            /// </summary>
            public unsafe RoguelikeBattleControl control
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
                    RoguelikeBattleControl result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RoguelikeBattleControl>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the TaskAwaiter that PlayInner's state machine holds; a new box is
            /// made on each read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }
}
