/*
 * Exposes a native IL2CPP object of class Game.Tool.EffectConstantPSTimer, plus a nested value
 * type shaped like an async state machine, to managed code by sending each call and field access
 * into the IL2CPP runtime. The static constructors first resolve the native class pointer, then
 * the field and method handles from it, and every member below relies on those handles. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a returned pointer with Il2CppObjectPool, turning zero into null. Field
 * properties read or write memory at the object pointer plus the field offset, and reference
 * stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
#nullable enable
namespace Game.Tool
{
    public class EffectConstantPSTimer : EffectPlayerTimerBase
    {
        /// <summary>
        /// Wraps the native nested type &lt;Play&gt;d__6, whose fields are an int state, an
        /// AsyncTaskMethodBuilder, an EffectConstantPSTimer reference and a TaskAwaiter. Because it
        /// is a value type, its method calls pass the address of the unboxed data, not the boxed
        /// object.
        /// </summary>
        [ObfuscatedName("Game.Tool.EffectConstantPSTimer+<Play>d__6")]
        public sealed class _Play_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing boxed native instance at pointer; no native code runs.
            /// </summary>
            public _Play_d__6(IntPtr pointer) : base(pointer)
            {
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122897, XrefRangeEnd = 122927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only checks that this wrapper still refers to
                // a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // il2cpp_object_unbox turns the box pointer into the address of the struct data,
                // which the runtime expects as the receiver of a value-type method. args stays
                // null because MoveNext takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                // Turns a non-zero exc from the runtime into a managed exception; value is ignored
                // because the method returns void.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122927, XrefRangeEnd = 122931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot for the single argument. Il2CppObjectBaseToPtr yields zero for a null
                // stateMachine, so null reaches the native method as a null reference.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Allocates a new native box of this type with il2cpp_object_new and wraps it; no
            /// native constructor is invoked.
            /// </summary>
            public _Play_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Resolves the nested class from the outer class pointer and initializes it. It then
            /// looks up the four field handles by their native names and the two methods by token.
            /// Every accessor and method in this struct reads these handles, and the C# static
            /// constructor runs before any of them.
            /// </summary>
            static _Play_d__6()
            {
                Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, "<Play>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, 100670000);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__6>.NativeClassPtr, 100670001);
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is counted from the start of the boxed object, header
                    // included, so it is added to the object pointer rather than to the unboxed
                    // data address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the struct bytes found at the field address into a new native
                    // AsyncTaskMethodBuilder object and wraps that; this property has no setter.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            public unsafe EffectConstantPSTimer __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    EffectConstantPSTimer result;
                    // A zero pointer in the field maps to null rather than to a wrapper around
                    // address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed wrapper for the native
                        // pointer.
                        result = Il2CppObjectPool.Get<EffectConstantPSTimer>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector sees the new reference; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the bytes at the field address as a new native TaskAwaiter and wraps
                    // it, in the same way as the builder getter.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Field handles filled once by the static constructor and passed to
            /// il2cpp_field_get_offset to find each field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handles resolved by token; MoveNext and SetStateMachine invoke them directly,
            /// without a virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        /// <summary>
        /// Reads the list by calling the native getter method rather than the _psList field, so any
        /// logic in that getter runs. The call is non-virtual because it uses the stored method
        /// handle directly.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParticleSystem> PsList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122931, XrefRangeEnd = 122935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(ptr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122935, XrefRangeEnd = 122943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task SetUp(EffectData effectData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(effectData);
            // SetUp, Play and WaitForRecycle resolve their handle with
            // il2cpp_object_get_virtual_method on the actual native object, so an override in a
            // native subclass runs even when the call goes through this wrapper type.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer yields null instead of a Task, and awaiting a null Task throws
            // NullReferenceException.
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122943, XrefRangeEnd = 122953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task Play(CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122953, XrefRangeEnd = 122962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task WaitForRecycle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // WaitForRecycle takes no arguments, so args stays null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForRecycle_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(ptr);
        }
        
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectConstantPSTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EffectConstantPSTimer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native float field read and written as raw bytes at its offset; no range is enforced
        /// here.
        /// </summary>
        public unsafe float _duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
            }
        }
        
        /// <summary>
        /// Same raw float access as _duration, applied to the _maxPSDuration field.
        /// </summary>
        public unsafe float _maxPSDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPSDuration));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPSDuration)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the array field, bypassing the native PsList getter; a zero field reads
        /// as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParticleSystem> _psList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the GC write barrier; assigning null
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles set by the static constructor; each property above adds its handle's
        /// offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__duration;
        
        private static readonly IntPtr NativeFieldInfoPtr__maxPSDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr__psList;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor; the getter calls its handle
        /// directly and the three virtual methods pass theirs through a virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WaitForRecycle_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EffectConstantPSTimer()
        {
            // Looks up the class in Game.dll by namespace and name; the nested state machine type
            // also resolves its class from the pointer stored here.
            Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectConstantPSTimer");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr);
            // Three fields are resolved by their native names and the five methods that follow by
            // token; every member above depends on these handles.
            NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, "_duration");
            NativeFieldInfoPtr__maxPSDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, "_maxPSDuration");
            NativeFieldInfoPtr__psList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, "_psList");
            NativeMethodInfoPtr_get_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, 100669995);
            NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, 100669996);
            NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, 100669997);
            NativeMethodInfoPtr_WaitForRecycle_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, 100669998);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantPSTimer>.NativeClassPtr, 100669999);
        }
    }
}
