/*
 * Lets managed code use the native IL2CPP class ChangeRolePositionActionUnitPerformer. Its static
 * constructor looks up the class pointer and the method handles once, and each managed member then
 * forwards to the native runtime through those cached handles. PlayInner packs its two arguments
 * into a native argument array and dispatches virtually through il2cpp_runtime_invoke. It then
 * rethrows any native exception and wraps the returned Task pointer. The nested _PlayInner_d__0
 * type mirrors the native async state machine behind PlayInner and reads its fields in place at
 * offsets it looks up by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Game.Battle;
/// <summary>
/// 角色换位，角色顶飞相关的表现
/// </summary>
public class ChangeRolePositionActionUnitPerformer : ActionUnitPerformerBase<ChangeRolePositionActionUnit>
{
    /// <summary>
    /// Finds the class in Game.dll by namespace and name and initializes it in the runtime. It then
    /// resolves both method handles by metadata token, so the calls below stay tied to the exact
    /// native overloads.
    /// </summary>
    static ChangeRolePositionActionUnitPerformer()
    {
        Il2CppClassPointerStore<ChangeRolePositionActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ChangeRolePositionActionUnitPerformer");
        // Runs the native class's static initialization so that later calls see the class already
        // initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeRolePositionActionUnitPerformer>.NativeClassPtr);
        NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeRolePositionActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRolePositionActionUnitPerformer>.NativeClassPtr, 100671078);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRolePositionActionUnitPerformer>.NativeClassPtr, 100671079);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137804, XrefRangeEnd = 137815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task PlayInner(ChangeRolePositionActionUnit action, RoguelikeBattleControl control)
    {
        // Gets the native instance pointer and refuses a wrapper with no native object behind it.
        // This pointer is the instance argument for the invoke.
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array on the stack, in parameter order: action first, then control. A
        // null argument becomes a zero pointer in its slot.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(action);
        ptr[1] = Il2CppObjectBaseToPtr(control);
        // Looks up the override for the object's actual runtime class before invoking, so a
        // subclass's PlayInner runs, just as a C# virtual call would.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeRolePositionActionUnit_RoguelikeBattleControl_0), intPtr, (void**)ptr, out var ex);
        // If the native call reported an exception, a managed Il2CppException is thrown here,
        // before any return value is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Threading.Tasks.Task result;
        // A zero return means the native method returned null, so no wrapper is built.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Returns the managed Task wrapper for this native pointer from the object pool.
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation by itself does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137815, XrefRangeEnd = 137818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeRolePositionActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeRolePositionActionUnitPerformer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor. The pointer must already
    /// refer to an instance of this class.
    /// </summary>
    public ChangeRolePositionActionUnitPerformer(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Set by the static constructor and read by PlayInner for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeRolePositionActionUnit_RoguelikeBattleControl_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirror of the native async state machine for PlayInner. It holds the state number, the task
    /// builder, both PlayInner arguments, the role and roleEv locals kept across awaits, and the
    /// pending awaiter. It derives from ValueType, but the wrapper holds a boxed native instance,
    /// so its methods unbox to reach the raw struct.
    /// </summary>
    [ObfuscatedName("Game.Battle.ChangeRolePositionActionUnitPerformer+<PlayInner>d__0")]
    public sealed class _PlayInner_d__0 : global::Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_control;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeFieldInfoPtr__role_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__roleEv_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the nested type by its native name under the outer class pointer, so the outer
        /// class pointer must already be set. Field handles are then looked up by name and method
        /// handles by token.
        /// </summary>
        static _PlayInner_d__0()
        {
            Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeRolePositionActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "control");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
            NativeFieldInfoPtr__role_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<role>5__2");
            NativeFieldInfoPtr__roleEv_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<roleEv>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671080);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671081);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137726, XrefRangeEnd = 137800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the unboxed data pointer as the instance, because the native MoveNext is a
            // struct method that expects the raw fields, not the box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137800, XrefRangeEnd = 137804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(stateMachine);
            // Uses the same unboxed-instance convention as MoveNext, with the state machine
            // argument passed through a one-slot array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public _PlayInner_d__0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed native instance of the struct; no native constructor is invoked.
        /// </summary>
        public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int in place at the field's runtime offset. No write barrier is
        /// used because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Boxes the builder struct from the field's address into a new wrapper. Only a getter is
        /// exposed.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
            }
        }

        /// <summary>
        /// Reference field. The getter maps a zero pointer to null and otherwise returns the pooled
        /// wrapper. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector
        /// records the new reference, which a plain pointer write would skip.
        /// </summary>
        public unsafe RoguelikeBattleControl control
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)));
                RoguelikeBattleControl result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the action argument and uses the same null mapping and write-barrier store as
        /// control.
        /// </summary>
        public unsafe ChangeRolePositionActionUnit action
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)));
                ChangeRolePositionActionUnit result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChangeRolePositionActionUnit>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BattleRole local that is kept in the state machine so it survives across awaits. It uses
        /// the same access pattern as control.
        /// </summary>
        public unsafe BattleRole _role_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__2)));
                BattleRole result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleRole>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__2))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BattleMapGetRoleEvent local kept across awaits, with the same null mapping and
        /// write-barrier store as control.
        /// </summary>
        public unsafe Game.UI.BattleMapGetRoleEvent _roleEv_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleEv_5__3)));
                Game.UI.BattleMapGetRoleEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleEv_5__3))), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Awaiter of the pending await, boxed from its field address in the same way as the
        /// builder. Only a getter is exposed.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))));
            }
        }
    }
}
