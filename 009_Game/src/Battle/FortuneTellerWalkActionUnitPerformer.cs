/*
 * Lets managed code drive a native battle performer that runs a walk action for a fortune teller,
 * by forwarding each call into the IL2CPP runtime. The static constructor resolves the native
 * class once and caches one method handle per wrapped method, and every later call reads those
 * handles. Each call packs its arguments into a stack array of native pointers, invokes the
 * runtime, rethrows any native exception and wraps the returned pointer. The two nested types
 * expose the boxed data of the native async state machines behind PlayInner and
 * CheckToPlayBattleAnimAnimation, so their fields can be read and written at runtime-reported
 * offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Managed wrapper over a native object: it holds no game state of its own, and every member
    /// reaches the native instance through the inherited Pointer.
    /// </summary>
    public unsafe class FortuneTellerWalkActionUnitPerformer : Game.Battle.ActionUnitPerformerBase<Game.Battle.FortuneTellerWalkActionUnit>
    {
        /// <summary>
        /// Native method handles, written only by the static constructor and treated as read-only
        /// afterwards, so calls can read them from any thread without locking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_FortuneTellerWalkActionUnit_RoguelikeBattleControl_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveRole_Private_Void_Transform_Vector3_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRunAnimName_Private_String_FortuneTeller_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetIdleAnimName_Private_String_FortuneTeller_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckToPlayBattleAnimAnimation_Private_Task_FortuneTeller_BattleModel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored before the
        /// token lookups below, because each lookup reads it back from Il2CppClassPointerStore;
        /// reordering would resolve methods against a zero class.
        /// </summary>
        static FortuneTellerWalkActionUnitPerformer()
        {
            // Finds the native class by assembly, namespace and type name; the stored pointer is
            // shared by every method and both nested types.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerWalkActionUnitPerformer");
            // Runs the native class's own static initialization so static native state exists
            // before any wrapped method runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr);
            
            // Resolves each method by metadata token against the class just found; the tokens are
            // used as given and must match the loaded native assembly.
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_FortuneTellerWalkActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, 100671181);
            NativeMethodInfoPtr_MoveRole_Private_Void_Transform_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, 100671182);
            NativeMethodInfoPtr_GetPosition_Public_Static_Vector3_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, 100671183);
            NativeMethodInfoPtr_GetRunAnimName_Private_String_FortuneTeller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, 100671184);
            NativeMethodInfoPtr_GetIdleAnimName_Private_String_FortuneTeller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, 100671185);
            NativeMethodInfoPtr_CheckToPlayBattleAnimAnimation_Private_Task_FortuneTeller_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, 100671186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, 100671187);
        }
        
        /// <summary>
        /// Starts the walk action and returns a native Il2CppSystem Task, not a
        /// System.Threading.Tasks one, so completion is observed through the native task. The
        /// method slot is resolved against the object's runtime type first, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139686, XrefRangeEnd = 139697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(Game.Battle.FortuneTellerWalkActionUnit action, Game.Battle.RoguelikeBattleControl control)
        {
            // Reads this wrapper's native pointer up front, so a wrapper with no usable native
            // object fails here instead of inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per parameter in declaration order; the array lives on the stack, so
            // it needs no freeing and must not outlive this call.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // A null action becomes a zero pointer, handed to the native method unchanged.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // il2cpp_object_get_virtual_method maps the base slot to the implementation for this
            // object's actual class; the other methods here skip that step and call their handle
            // directly.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FortuneTellerWalkActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_FortuneTellerWalkActionUnit_RoguelikeBattleControl_0), this.Pointer, (void**) args, out IntPtr exc);
            // A nonzero exc means the native method threw; it is rethrown as a managed exception
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr value = ptr;
            // A zero result maps to null; otherwise the object pool hands back a wrapper for that
            // native task.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
        }
        
        /// <summary>
        /// Asks the native side which run animation name applies to the given fortune teller and
        /// returns it as a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139705, XrefRangeEnd = 139716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string GetRunAnimName(Game.Battle.FortuneTeller fortuneTeller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fortuneTeller);
            // Direct call with no virtual lookup, so it always runs the implementation this handle
            // names.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer.NativeMethodInfoPtr_GetRunAnimName_Private_String_FortuneTeller_0, this.Pointer, (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is turned into a new managed string; a zero pointer comes back as
            // null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        
        /// <summary>
        /// Idle counterpart of GetRunAnimName, with the same argument packing, exception check and
        /// string conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139716, XrefRangeEnd = 139729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string GetIdleAnimName(Game.Battle.FortuneTeller fortuneTeller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fortuneTeller);
            // Uses its own cached handle; sharing the run handle here would return the run name
            // instead.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer.NativeMethodInfoPtr_GetIdleAnimName_Private_String_FortuneTeller_0, this.Pointer, (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        
        /// <summary>
        /// Returns a native task for the fortune teller and battle model pair, or null when the
        /// native side returns no task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139729, XrefRangeEnd = 139740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task CheckToPlayBattleAnimAnimation(Game.Battle.FortuneTeller fortuneTeller, Game.Battle.BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fortuneTeller);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Both arguments go in the order the native signature declares: fortune teller first,
            // then model.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer.NativeMethodInfoPtr_CheckToPlayBattleAnimAnimation_Private_Task_FortuneTeller_BattleModel_0, this.Pointer, (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr value = ptr;
            // Callers must handle a null task as well as a running one, since a zero pointer is
            // mapped to null rather than to a completed task.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139740, XrefRangeEnd = 139743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FortuneTellerWalkActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr))
        {
            // Runs after the base chain has stored the pointer from il2cpp_object_new, because the
            // invoke needs this.Pointer as its target; no arguments are passed, so the array is
            // null.
            IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out IntPtr exc);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the nested field getters create wrappers this way.
        /// </summary>
        public FortuneTellerWalkActionUnitPerformer(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Managed view of a boxed native struct named &lt;CheckToPlayBattleAnimAnimation&gt;d__5
        /// that holds the state of CheckToPlayBattleAnimAnimation across awaits. Every property
        /// reads or writes that struct's memory directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.FortuneTellerWalkActionUnitPerformer+<CheckToPlayBattleAnimAnimation>d__5")]
        public sealed class _CheckToPlayBattleAnimAnimation_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by native field name in this type's static constructor; each
            /// property turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_fortuneTeller;
            
            private static readonly IntPtr NativeFieldInfoPtr_model;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Integer progress marker of the state machine, read and written in place with no
            /// barrier because it holds no reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // The address is the boxed object's address plus the runtime field offset; for
                    // example, with the object at address A and an offset of 16, the int is read
                    // at A + 16.
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) intPtr;
                }
                
                // Writing a state value the native MoveNext does not expect changes which step it
                // resumes at, so set this only alongside a matching resume.
                set
                {
                    *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The task builder that produces the task CheckToPlayBattleAnimAnimation returns;
            /// there is no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct at that address into a new boxed object,
                    // so the returned builder is a snapshot and changes to it do not reach the
                    // state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The fortune teller argument kept in the state machine so it survives across awaits.
            /// </summary>
            public Game.Battle.FortuneTeller fortuneTeller
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTeller));
                    // The slot holds a native reference; zero reads as null, and anything else is
                    // wrapped through the object pool.
                    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.FortuneTeller>(*(System.IntPtr*) intPtr);
                }
                
                // Reference writes must go through the GC write barrier below; a raw pointer store
                // could leave the collector unaware of the new reference.
                set
                {
                    System.IntPtr intPtr = this.Pointer;
                    // Passes the owning object, the field address and the new value's pointer;
                    // assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTeller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The battle model argument, stored and read the same way as fortuneTeller.
            /// </summary>
            public Game.Battle.BattleModel model
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.BattleModel>(*(System.IntPtr*) intPtr);
                }
                
                set
                {
                    System.IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter saved while the state machine waits on an inner task, which MoveNext resumes
            /// from.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Also boxed by copy, so the result shows the awaiter as it was at the time of
                    // the read, and there is no way to write it back.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Wraps an already boxed native state machine, the usual way to reach one that the
            /// runtime created.
            /// </summary>
            public _CheckToPlayBattleAnimAnimation_d__5(System.IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the nested native type with every field zeroed; no
            /// native constructor is invoked.
            /// </summary>
            public _CheckToPlayBattleAnimAnimation_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr))
            {
                
            }

            /// <summary>
            /// Advances the state machine by one step on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139558, XrefRangeEnd = 139569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // Instance methods of a value type take the address of the unboxed data, so the
                // boxed pointer is unboxed first; the method takes no arguments and its result
                // pointer is not used.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine of this struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139569, XrefRangeEnd = 139573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One slot for the single argument; a null stateMachine is passed as zero.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxing rule as MoveNext: the target is the struct data, not the box
                // header.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) args, out IntPtr exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves the nested native type through the outer class pointer, so the outer class
            /// must already have been resolved for this lookup to find anything.
            /// </summary>
            static _CheckToPlayBattleAnimAnimation_d__5()
            {
                // Looks up the nested type by its exact native name, including the angle brackets.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, "<CheckToPlayBattleAnimAnimation>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr);
                // Field names are matched literally, so a field renamed on the native side would
                // make this lookup fail for that property.
                FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr, "<>1__state");
                FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr, "<>t__builder");
                FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeFieldInfoPtr_fortuneTeller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr, "fortuneTeller");
                FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr, "model");
                FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr, "<>u__1");
                
                // Method handles are resolved by token against the nested class pointer, not the
                // outer one.
                FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr, 100671188);
                FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._CheckToPlayBattleAnimAnimation_d__5>.NativeClassPtr, 100671189);
            }
        }
        
        /// <summary>
        /// Managed view of the boxed native state machine behind PlayInner, which keeps the
        /// control, the performer, a fortune teller and a map event across awaits.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.FortuneTellerWalkActionUnitPerformer+<PlayInner>d__0")]
        public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for this state machine, filled by its static constructor and turned
            /// into offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr_control;
            
            /// <summary>
            /// Slot for the performer instance the state machine runs on, so the state machine can
            /// call back into it between awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Slot for a fortune teller kept between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__fortuneTeller_5__2;
            
            /// <summary>
            /// Slot for a BattleMapGetRoleEvent kept between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__getFortuneTellerEv_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Progress marker for PlayInner's state machine; it works like the one in the other
            /// nested type but at this type's own offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) intPtr;
                }
                
                set
                {
                    *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Builder behind the task PlayInner returns, read as a boxed copy with no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The RoguelikeBattleControl argument held across awaits; a zero slot reads as null.
            /// </summary>
            public Game.Battle.RoguelikeBattleControl control
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
                    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.RoguelikeBattleControl>(*(System.IntPtr*) intPtr);
                }
                
                // Written through the write barrier so the collector tracks the control reference
                // held in the state machine.
                set
                {
                    System.IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reading this gives a pooled wrapper for the performer, which may be a different
            /// managed object from the caller's own wrapper.
            /// </summary>
            public Game.Battle.FortuneTellerWalkActionUnitPerformer __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.FortuneTellerWalkActionUnitPerformer>(*(System.IntPtr*) intPtr);
                }
                
                set
                {
                    System.IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Getter and setter follow the same null mapping and write-barrier rule as the other
            /// reference slots.
            /// </summary>
            public Game.Battle.FortuneTeller _fortuneTeller_5__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fortuneTeller_5__2));
                    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.FortuneTeller>(*(System.IntPtr*) intPtr);
                }
                
                set
                {
                    System.IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fortuneTeller_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            
            /// <summary>
            /// The event type comes from the Game.UI namespace; the slot is read and written like
            /// the other reference fields.
            /// </summary>
            public Game.UI.BattleMapGetRoleEvent _getFortuneTellerEv_5__3
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getFortuneTellerEv_5__3));
                    return *(System.IntPtr*) intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(*(System.IntPtr*) intPtr);
                }
                
                set
                {
                    System.IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getFortuneTellerEv_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Snapshot of the pending awaiter; because it is a boxed copy, inspecting it does not
            /// disturb the suspended step.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Wraps an existing boxed PlayInner state machine from its native pointer.
            /// </summary>
            public _PlayInner_d__0(System.IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Allocates a zeroed boxed instance of &lt;PlayInner&gt;d__0 without running any
            /// native constructor.
            /// </summary>
            public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr))
            {
                
            }
            
            /// <summary>
            /// Runs the next step of PlayInner on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139573, XrefRangeEnd = 139682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // Unboxes first so the native method receives the struct data address; no
                // arguments are passed, and any native exception is rethrown right after.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine of this struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139682, XrefRangeEnd = 139686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Targets the unboxed data address, just as MoveNext does.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) args, out IntPtr exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves this nested type and its members the same way as the other state machine,
            /// under its own native names and tokens.
            /// </summary>
            static _PlayInner_d__0()
            {
                // The nested lookup uses the outer class pointer, so it relies on that pointer
                // being set before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
                // Names such as <>1__state and <fortuneTeller>5__2 are the native field names and
                // must match exactly.
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>1__state");
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>t__builder");
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_control = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "control");
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>4__this");
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__fortuneTeller_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<fortuneTeller>5__2");
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__getFortuneTellerEv_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<getFortuneTellerEv>5__3");
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
                
                // Tokens resolve against this nested class; swapping the two tokens would bind
                // MoveNext and SetStateMachine to the wrong native methods.
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671190);
                FortuneTellerWalkActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.FortuneTellerWalkActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671191);
            }
        }
    }
}
