/*
 * Wraps a native performer that plays a single-role start action against a RoguelikeBattleControl
 * and returns a Task. PlayInner packs the action and control into a two-slot argument array,
 * invokes the native method through virtual dispatch, and wraps the returned native task. The
 * nested PlayInnerStateMachine exposes a boxed native state machine: its state, builder and
 * awaiter fields are reached by offset, and MoveNext and SetStateMachine are invoked on the
 * unboxed data. Static constructors resolve every class, field and method handle before any member
 * is used.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle
{
    public class StartSingleRoleActionUnitPerformer : ActionUnitPerformerBase<StartSingleRoleActionUnit>
    {
        [ObfuscatedName("Game.Battle.StartSingleRoleActionUnitPerformer+<PlayInner>d__0")]
        public sealed class PlayInnerStateMachine : Il2CppSystem.ValueType
        {
            
            private static readonly nint NativeFieldInfoPtr_State;
            
            private static readonly nint NativeFieldInfoPtr_Builder;
            
            private static readonly nint NativeFieldInfoPtr_Awaiter;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static PlayInnerStateMachine()
            {
                // Resolved as a nested type of the performer class, so this relies on the outer
                // class pointer already being set. The lookup name must match the native nested
                // type name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr);
                NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_Awaiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr, 100670984);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr, 100670985);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136224, XrefRangeEnd = 136242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // The method runs on a struct, so it receives the unboxed data pointer from
                // il2cpp_object_unbox rather than the box itself. Passing the box would shift
                // every field the method reads by the size of the object header.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136242, XrefRangeEnd = 136246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed receiver as MoveNext. The single argument is the native
                // pointer of stateMachine, or zero when stateMachine is null.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public PlayInnerStateMachine(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh box of the native type without running any native constructor.
            /// </summary>
            public PlayInnerStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer.PlayInnerStateMachine>.NativeClassPtr))
            {
            }
            
            public unsafe int State
            {
                get
                {
                    // State is read and written as a plain int at the box pointer plus the
                    // runtime's field offset, so a write changes the native state machine in
                    // place.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }
            
            /// <summary>
            /// Read-only: the getter boxes the builder bytes into a new native object. The returned
            /// wrapper is therefore a separate copy, and changes made to it do not reach this
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)value));
                }
            }
            
            /// <summary>
            /// Works like Builder: it returns a boxed copy of the awaiter field taken at the moment
            /// of the call, and there is no setter to write it back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter Awaiter
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)value));
                }
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_StartSingleRoleActionUnit_RoguelikeBattleControl_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static StartSingleRoleActionUnitPerformer()
        {
            // Static setup for the outer class; the nested type's static constructor reads the
            // class pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StartSingleRoleActionUnitPerformer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_StartSingleRoleActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer>.NativeClassPtr, 100670982);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer>.NativeClassPtr, 100670983);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136246, XrefRangeEnd = 136255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(StartSingleRoleActionUnit action, RoguelikeBattleControl control)
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native argument order: the action first, then the control. Either slot
            // holds a zero pointer when its argument is null.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Virtual dispatch picks the override for the performer's runtime type; the returned
            // pointer is the native task object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_StartSingleRoleActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise Il2CppObjectPool.Get returns a managed Task
            // wrapper for that pointer.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr) : null;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136255, XrefRangeEnd = 136258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartSingleRoleActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnitPerformer>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array pointer is null. It
            // runs on the object allocated by the chained constructor.
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public StartSingleRoleActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
