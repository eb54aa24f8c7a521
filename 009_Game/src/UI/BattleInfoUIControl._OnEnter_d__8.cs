/*
 * Lets managed code reach the native async state machine behind BattleInfoUIControl's
 * `<OnEnter>d__8`: its state integer, builder, owner reference and awaiter. Properties compute
 * field addresses from runtime offsets and read or write the boxed native memory directly.
 * MoveNext advances the machine by running the native method on the unboxed struct data, and
 * SetStateMachine passes a state-machine reference in the same way. Unlike the HandleEvent
 * machine, this one carries no event argument, only a back reference to the controller.
 */
namespace Game.UI;

public partial class BattleInfoUIControl : Game.Tool.UIControlBase<BattleInfoUIView>
{
    /// <summary>
    /// Instances are boxed native value types reached through a pointer. All reads and writes act
    /// on that shared box, not on a managed copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleInfoUIControl+<OnEnter>d__8")]
    public sealed class _OnEnter_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the state integer, resolved once by name when the type initializes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the task builder, which is only exposed as a boxed copy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Field handle for the reference back to the owning BattleInfoUIControl.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the awaiter that is kept between steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the two calls below, found by metadata token on this nested type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // Native address of the state field, computed as the instance pointer plus the
                // field's byte offset.
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___1__state));
                // Dereferences the address as a 32-bit integer.
                return *(int*)(void*)intPtr;
            }
            // This setter needs no write barrier because only an integer is stored.
            set
            {
                *(int*)(void*)((nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder, so callers get a detached value. There is no setter
                // to push changes back.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe global::Game.UI.BattleInfoUIControl __4__this
        {
            get
            {
                // Computes the slot address for the owner reference.
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise the pooled managed wrapper for the native
                // controller is returned.
                return (global::Game.UI.BattleInfoUIControl)((intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleInfoUIControl>(intPtr2) : null);
            }
            set
            {
                // Throws here if this wrapper has been released, before any write happens.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Assigning null stores zero. The barrier call keeps the collector aware of a
                // non-null reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the awaiter, for the same reason the builder getter
                // copies.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64937, XrefRangeEnd = 64986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // A null or released wrapper is rejected before the native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The native MoveNext wants the struct's data address, not the box header, so the
            // instance is unboxed first.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // No arguments are passed, and any thrown native exception comes back in num.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, obj, (void**)null, out num);
            // Rethrows a native failure as a managed exception at this call site.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64986, XrefRangeEnd = 64990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            // Builds the single argument slot for stateMachine, with null passed as zero.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Unboxed for the same reason as in MoveNext.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, obj, (void**)ptr, out num);
            // Any exception raised by the native SetStateMachine is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an existing native instance without allocating.
        /// </summary>
        public _OnEnter_d__8(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance of this type without running a native constructor.
        /// </summary>
        public _OnEnter_d__8()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr))
        {
        }

        static _OnEnter_d__8()
        {
            // The nested class is found under the outer class by its native name, which depends on
            // the outer class pointer being set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl>.NativeClassPtr, "<OnEnter>d__8");
            // Initializes the native class before handles are taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr);
            // Field names must match the native metadata exactly for the lookup to succeed.
            global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr, "<>1__state");
            global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr, "<>t__builder");
            global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr, "<>4__this");
            global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr, "<>u__1");
            // The two method handles come from tokens next to those of the HandleEvent and OnExit
            // machines.
            global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr, 100666283);
            global::Game.UI.BattleInfoUIControl._OnEnter_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._OnEnter_d__8>.NativeClassPtr, 100666284);
        }
    }
}
