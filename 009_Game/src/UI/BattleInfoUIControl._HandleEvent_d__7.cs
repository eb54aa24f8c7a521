/*
 * Gives managed code access to the native async state machine stored in BattleInfoUIControl's
 * `<HandleEvent>d__7`, so it can read and set its fields and advance it. Each property adds the
 * field's runtime byte offset to the native address of this boxed instance and then reads or
 * writes raw memory there. MoveNext and SetStateMachine unbox the instance and run the native
 * method on the unboxed data, so every change lands in the same box this wrapper points at. Every
 * accessor and call depends on the field and method handles that the static constructor stores, so
 * that constructor must finish before any member is used.
 */
namespace Game.UI;

public partial class BattleInfoUIControl : Game.Tool.UIControlBase<BattleInfoUIView>
{
    /// <summary>
    /// The wrapper holds only a pointer to a boxed native instance, and reads and writes go
    /// straight to that box. Two wrappers built from the same pointer therefore see each other's
    /// changes instead of holding separate copies.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleInfoUIControl+<HandleEvent>d__7")]
    public sealed class _HandleEvent_d__7 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native state integer, found by its field name. Accessors turn it into a
        /// byte offset with il2cpp_field_get_offset each time they run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the builder field, whose getter returns a boxed copy of the builder.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the event argument field, which holds an object reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ev;

        /// <summary>
        /// Handle for the field pointing back to the owning controller instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the stored awaiter field, which is read only as a boxed copy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles are found by metadata token rather than by name. The two calls below
        /// depend on each token selecting the intended method on this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native pointer plus the field offset. For
                // example, a box at 0x1000 with an offset of 0x10 puts the integer at 0x1010.
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state));
                // The integer is read as four raw bytes with no conversion, since an int has the
                // same layout on both sides.
                return *(int*)(void*)intPtr;
            }
            // This setter writes straight into native memory with no GC write barrier. That is
            // acceptable here only because the field holds a plain integer and no object
            // reference.
            set
            {
                *(int*)(void*)((nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder's bytes into a new box, so the returned
                // AsyncTaskMethodBuilder is a snapshot. Calling methods on it leaves the stored
                // builder unchanged, and no setter exists to write one back.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe global::Game.Tool.IUIEvent ev
        {
            get
            {
                // The stored slot is read as a raw native pointer before it is wrapped.
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // A zero pointer becomes null. Any other value is handed to Il2CppObjectPool.Get,
                // which returns a managed wrapper of type IUIEvent for that native object.
                return (global::Game.Tool.IUIEvent)((intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.IUIEvent>(intPtr2) : null);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper is null or has no live
                // native object, so a dead wrapper fails before memory is touched.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The new reference goes through il2cpp_gc_wbarrier_set_field so the collector
                // records it. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                // clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe global::Game.UI.BattleInfoUIControl __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // Same null-to-zero mapping as ev, but the result is wrapped as
                // BattleInfoUIControl.
                return (global::Game.UI.BattleInfoUIControl)((intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleInfoUIControl>(intPtr2) : null);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the owner reference through the write barrier, for the same reason as the
                // ev setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___u__1));
                // Like the builder, the awaiter is boxed into a fresh copy. Changes made through
                // the returned TaskAwaiter do not reach the state machine.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64834, XrefRangeEnd = 64933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // This call runs only for its check: it throws on a null or collected wrapper before
            // the native runtime is entered.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // MoveNext is an instance method on a value type, so the runtime expects a pointer to
            // the struct's data rather than to its box. il2cpp_object_unbox supplies that pointer,
            // and the state changes land inside this box.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // MoveNext takes no arguments, so the argument array is null. num receives the native
            // exception object if one is thrown.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, obj, (void**)null, out num);
            // A non-zero num is rethrown here as a managed exception. The invoke result is ignored
            // because MoveNext returns nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64933, XrefRangeEnd = 64937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            // One-slot argument array holding the native pointer of stateMachine. A null
            // stateMachine is passed as zero rather than rejected.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Unboxes for the same reason as MoveNext: the native method expects the struct's data
            // as its instance.
            nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, obj, (void**)ptr, out num);
            // Native failures surface here as managed exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native box at pointer. Nothing is allocated and no native code runs.
        /// </summary>
        public _HandleEvent_d__7(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this nested type through il2cpp_object_new. No native
        /// constructor is invoked.
        /// </summary>
        public _HandleEvent_d__7()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr))
        {
        }

        static _HandleEvent_d__7()
        {
            // Finds the nested class by name under BattleInfoUIControl's native class, so the
            // outer class pointer must already be resolved when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl>.NativeClassPtr, "<HandleEvent>d__7");
            // Native class initialization runs before any field or method handle is fetched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so these strings must match
            // the runtime metadata for the accessors above to work.
            global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr, "<>1__state");
            global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr, "<>t__builder");
            global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr, "ev");
            global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr, "<>4__this");
            global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr, "<>u__1");
            // The two method handles come from consecutive metadata tokens belonging to this
            // nested type.
            global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr, 100666281);
            global::Game.UI.BattleInfoUIControl._HandleEvent_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl._HandleEvent_d__7>.NativeClassPtr, 100666282);
        }
    }
}
