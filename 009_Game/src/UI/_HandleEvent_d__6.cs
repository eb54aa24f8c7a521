/*
 * Wraps the native state object behind HandleEvent's asynchronous body so managed code can step it
 * and read or change its saved fields. The static constructor finds the nested native type under
 * the outer class pointer, so it relies on BattleMapPlotPerformerControl's static constructor
 * having set that pointer. It then caches handles for eight fields and two methods. MoveNext and
 * SetStateMachine unbox this object and invoke the native methods on the raw struct data.
 * Reference fields go through pooled wrappers and write barriers, while the builder and the two
 * awaiters are returned as freshly boxed copies.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;

namespace Game.UI
{
    public partial class BattleMapPlotPerformerControl
    {
        /// <summary>
        /// Derives from Il2CppSystem.ValueType because the native state object is a struct; each
        /// wrapper holds a boxed copy of it.
        /// </summary>
        [ObfuscatedName("Game.UI.BattleMapPlotPerformerControl+<HandleEvent>d__6")]
        public sealed class _HandleEvent_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Step counter that tells MoveNext where to resume. In the usual async layout, -1
            /// means running, -2 means finished, and 0 or more names the await to continue after.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Builder that owns the Task handed back by HandleEvent and completes it when the body
            /// ends.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// The event argument captured from the HandleEvent call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ev;

            /// <summary>
            /// The control instance whose HandleEvent body this state belongs to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Saved awaiter for a plain Task, kept while the body waits on it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Walk-in event local, kept in a field so it survives across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__walkInEv_5__2;

            /// <summary>
            /// Saved BattleMapWalkOutPerformerEvent, kept across an await.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Saved awaiter for a Task that yields a Direction.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Needs the outer class pointer, because the nested type is looked up by name inside
            /// it.
            /// </summary>
            static _HandleEvent_d__6()
            {
                Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotPerformerControl>.NativeClassPtr, "<HandleEvent>d__6");
                // Initializes the nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr);
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "<>1__state");
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "<>t__builder");
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "ev");
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "<>4__this");
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "<>u__1");
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr__walkInEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "<walkInEv>5__2");
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "<>7__wrap2");
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, "<>u__2");
                // Method handles resolved by token; these tokens must match the loaded metadata.
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, 100666852);
                BattleMapPlotPerformerControl._HandleEvent_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr, 100666853);
            }

            /// <summary>
            /// Runs the native body from the step in __1__state until the next incomplete await or
            /// until it finishes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74089, XrefRangeEnd = 74469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Native instance methods on a struct expect a pointer to the unboxed data.
                // Unboxing points into this boxed copy, so the state changes made by the call are
                // kept in it.
                var value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var ptr = default(IntPtr*);
                // MoveNext takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, value, (void**)ptr, out var exp);
                // Turns a native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exp);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74469, XrefRangeEnd = 74473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One-slot argument array holding the state machine's native pointer.
                IntPtr* value7 = stackalloc IntPtr[1];
                *value7 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Called on the unboxed data for the same reason as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, value, (void**)value7, out var exp);
                Il2CppException.RaiseExceptionIfNecessary(exp);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without changing it.
            /// </summary>
            public _HandleEvent_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native struct with every field zeroed, so __1__state reads 0.
            /// </summary>
            public _HandleEvent_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPlotPerformerControl._HandleEvent_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int in place at its offset; no write barrier is needed because
            /// it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the embedded builder. Changes to the returned object do not reach
            /// this state, and there is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// Reference field read through the pool; a zero pointer gives null.
            /// </summary>
            public unsafe IUIEvent ev
            {
                get
                {
                    var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr_ev));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUIEvent>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier so the native GC sees the stored event.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr_ev), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Same pattern for the owning control; a null value stores a zero pointer.
            /// </summary>
            public unsafe BattleMapPlotPerformerControl __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapPlotPerformerControl>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___4__this), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter, so reading it does not affect the awaiter
            /// stored in this state.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___u__1)));
                }
            }

            /// <summary>
            /// The walk-in event read and written in place by pointer, with null for a zero
            /// pointer.
            /// </summary>
            public unsafe BattleMapWalkInPerformerEvent _walkInEv_5__2
            {
                get
                {
                    var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr__walkInEv_5__2));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapWalkInPerformerEvent>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr__walkInEv_5__2), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Typed as BattleMapWalkOutPerformerEvent; it is stored with a write barrier like the
            /// other reference fields.
            /// </summary>
            public unsafe BattleMapWalkOutPerformerEvent __7__wrap2
            {
                get
                {
                    var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___7__wrap2));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapWalkOutPerformerEvent>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___7__wrap2), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Copy of the Direction task awaiter; read-only, like the other awaiter.
            /// </summary>
            public unsafe TaskAwaiter<Direction> __u__2
            {
                get
                {
                    // The generic class pointer for TaskAwaiter<Direction> must be registered, or
                    // boxing cannot find the native type.
                    return new TaskAwaiter<Direction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Direction>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapPlotPerformerControl._HandleEvent_d__6.NativeFieldInfoPtr___u__2)));
                }
            }
        }
    }
}
