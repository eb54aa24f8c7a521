/*
 * Wraps the native Game.Battle class MapHideArrowActionUnitPerformer so managed code can create it
 * and run its PlayInner step, which takes a MapHideArrowActionUnit and a RoguelikeBattleControl
 * and returns a native Task. The static constructor resolves the native class and method handles
 * once, before any call. Each call then turns wrapper objects into native pointers, invokes
 * through the IL2CPP runtime, rethrows any native exception as a managed one and wraps the result.
 * A nested value type exposes PlayInner's native async state: its state integer, builder and
 * awaiter fields, and its MoveNext and SetStateMachine methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    // Game.Battle.MapHideArrowActionUnitPerformer
    public class MapHideArrowActionUnitPerformer : ActionUnitPerformerBase<MapHideArrowActionUnit>
    {
        // Constructors
        public MapHideArrowActionUnitPerformer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle of the native parameterless constructor, filled in by the static constructor and
        /// used only by the public parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// both token lookups below resolve against it.
        /// </summary>
        static MapHideArrowActionUnitPerformer()
        {
            Il2CppClassPointerStore<MapHideArrowActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MapHideArrowActionUnitPerformer");
            // Initialises the native class before any of its methods is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_MapHideArrowActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer>.NativeClassPtr, 100671239);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer>.NativeClassPtr, 100671240);
        }

        // Methods // Overriden methods
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_MapHideArrowActionUnit_RoguelikeBattleControl_0;
        /// <summary>
        /// Although declared as an override, the work is done natively:
        /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        /// class, so a native subclass override runs instead of this class's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140418, XrefRangeEnd = 140427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(MapHideArrowActionUnit action, RoguelikeBattleControl control)
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // converted; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr, exc;
            IntPtr* args = stackalloc IntPtr[2];
            // A null action or control becomes a zero pointer, so the native method receives null
            // instead of the call failing here.
            args[0] = action == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = control == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(control);
            ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_MapHideArrowActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // An exception thrown inside the native method comes back in exc and is raised here as
            // a managed exception, so the result is never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = ptr;
            // A zero result becomes null; otherwise the object pool supplies a managed Task
            // wrapper for the native pointer.
            Il2CppSystem.Threading.Tasks.Task ret = (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj2);
            return ret;
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140427, XrefRangeEnd = 140430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapHideArrowActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object; this step runs its
            // native constructor, which takes no arguments, hence the null argument array.
            IntPtr ptr, exc;
            IntPtr* args = null;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Nested type: Game.Battle.MapHideArrowActionUnitPerformer._PlayInner_d__0
        [ObfuscatedName("Game.Battle.MapHideArrowActionUnitPerformer+<PlayInner>d__0")]
        public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
        {
            // Properties
            public unsafe Int32 __1__state
            {
                // Reads the int at the object's native address plus the field offset found by name
                // in the static constructor; the setter writes to that same address.
                get
                {
                    IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*)ptr2;
                }
                set
                {
                    IntPtr pinpoint = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*)pinpoint = value;
                }
            }
            /// <summary>
            /// Only the state field has a setter; the builder and awaiter are read-only, each boxed
            /// from the field's address into a new wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, val));
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, val));
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            // Constructors
            public _PlayInner_d__0(IntPtr pointer) : base(pointer) { }
            public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr)) { }

            // Methods // Interface methods
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Advances the native async state by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140396, XrefRangeEnd = 140414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr, exc;
                IntPtr* args = null;
                // The receiver is the unboxed data pointer, not the boxed object, because native
                // instance methods on a value type expect a pointer to its fields.
                ptr = IL2CPP.il2cpp_runtime_invoke(MapHideArrowActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140414, XrefRangeEnd = 140418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr, exc;
                IntPtr* args = stackalloc IntPtr[1];
                // A null state machine becomes a zero pointer.
                args[0] = stateMachine == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                ptr = IL2CPP.il2cpp_runtime_invoke(MapHideArrowActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds this nested type by name inside the outer class, so it relies on the outer
            /// class pointer already being set; the three fields are then looked up by their native
            /// names and the two methods by token.
            /// </summary>
            static _PlayInner_d__0()
            {
                Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671241);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHideArrowActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671242);
            }
        }
    }
}
