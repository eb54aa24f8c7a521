/*
 * Wraps the native Game.UI.BattleCheatUIControl, a UIControlBase over BattleCheatUIView. The
 * static constructor resolves the class and caches one method handle per member. Each override
 * (UIName, UIType, Register, HandleEvent) first checks that this wrapper has a native object. It
 * then resolves the virtual method against the object's actual native class, invokes it, rethrows
 * any native exception, and converts the result to a managed value. HandleEvent hands back a
 * native Task. The nested _HandleEvent_d__5 type exposes that async method's state, builder,
 * captured event, owning control and awaiter by runtime field offsets. It also forwards MoveNext
 * and SetStateMachine to native code on the unboxed struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool;
using static Game.Tool.UIStorer;

namespace Game.UI;

public class BattleCheatUIControl : Game.Tool.UIControlBase<BattleCheatUIView>
{
    // Method info pointers:
    private static readonly nint NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
    /// <summary>
    /// These handles are zero until the static constructor runs. The four virtual ones serve only
    /// as keys for il2cpp_object_get_virtual_method; only the constructor handle is invoked
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
    private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialized first because each token lookup below resolves
    /// against it.
    /// </summary>
    static BattleCheatUIControl()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleCheatUIControl");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr);
        NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr, 100665859);
        NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr, 100665860);
        NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr, 100665861);
        NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr, 100665862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr, 100665863);
    }

    public unsafe override string UIName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57935, XrefRangeEnd = 57937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call serves only as a null check: it throws if the wrapper has no native
            // object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a native subclass override runs instead of this class's body. The getter
            // takes no arguments, so a null argument array is passed.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public unsafe override global::Game.Tool.UIStorer.UIType UIType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call is the same null check as in UIName, made before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed, so the enum comes back as a
            // native object pointer.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the enum inside the box; dereferencing it copies the
            // value out as the managed UIType.
            return *(global::Game.Tool.UIStorer.UIType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Forwards to the native Register with the Type-to-IUIController table.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57937, XrefRangeEnd = 57951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IUIController> eventTable) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form. A null
        // eventTable therefore passes as a zero pointer instead of throwing here; only this object
        // is required to be non-null.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventTable);
        // The call resolves virtually like the getters do, with the one-slot array carrying the
        // dictionary pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57951, XrefRangeEnd = 57962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task HandleEvent(Game.Tool.IUIEvent ev) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // A null ev is likewise passed as a zero pointer rather than rejected.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // The native method returns the Task object pointer directly, with no boxing, because Task
        // is a reference type.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed Task
        // wrapper for that native object, so callers can await or inspect it.
        return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
    }

    // Constructors:
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57962, XrefRangeEnd = 57965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleCheatUIControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr))
    {
        // By this point the chained this(...) has allocated the native object. The native
        // parameterless constructor is invoked directly by handle, not through a virtual lookup.
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native control and runs no native constructor. The public constructor
    /// above also uses it to attach the new allocation.
    /// </summary>
    public BattleCheatUIControl(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// This mirrors the native value type &lt;HandleEvent&gt;d__5, which holds the suspended state
    /// of HandleEvent between awaits. The wrapper points at a boxed instance, and every accessor
    /// reads that box at the field offsets resolved in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleCheatUIControl+<HandleEvent>d__5")]
    public sealed class _HandleEvent_d__5 : Il2CppSystem.ValueType
    {
        // Field accessors:
        public unsafe int __1__state
        {
            // The state is a plain int at its runtime offset. It is read and written in place, and
            // no write barrier is needed because it is not a reference.
            get { var __ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*) __ptr; }
            set { *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            // Boxing the builder at its address yields a separate object holding a copy. Changes
            // made through the returned wrapper therefore do not reach this field, and there is no
            // setter.
            get { var __ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)); return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __ptr)); }
        }

        public unsafe global::Game.Tool.IUIEvent ev
        {
            // A zero pointer in the field becomes null. Otherwise the pooled wrapper is returned,
            // typed as IUIEvent.
            get { var __ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)); var __value = *(System.IntPtr*) __ptr; return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.IUIEvent>(__value); }
            // Stores the event pointer through the GC write barrier; a null value is stored as a
            // zero pointer.
            set { IntPtr __ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptrValue, (IntPtr) ((byte*) __ptrValue + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe BattleCheatUIControl __4__this
        {
            // Reads the captured owning control, returning null when the field holds a zero
            // pointer.
            get { var __ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); var __value = *(System.IntPtr*) __ptr; return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleCheatUIControl>(__value); }
            // Uses the write barrier because the field holds an object reference.
            set { IntPtr __ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptrValue, (IntPtr) ((byte*) __ptrValue + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            // Like the builder, the awaiter is returned as a boxed copy, so it is read-only from
            // here.
            get { var __ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)); return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __ptr)); }
        }

        // Method info pointers:
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// The field handles are resolved once by native field name, including the angle-bracketed
        /// names that the managed property names only approximate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_ev;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;

        static _HandleEvent_d__5()
        {
            // The nested class is found by name under the outer class pointer, so
            // BattleCheatUIControl's class pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl>.NativeClassPtr, "<HandleEvent>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr, 100665865);
            // The field names passed here are the native names with angle brackets, not the
            // managed property names.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_ev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr, "ev");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr, "<>u__1");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57867, XrefRangeEnd = 57931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Methods on a native value type expect a pointer to the struct data rather than to
            // the box. il2cpp_object_unbox provides that pointer, so the state and awaiter changes
            // made by MoveNext land in this boxed instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57931, XrefRangeEnd = 57935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            // A null stateMachine is passed as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, this runs against the unboxed data of this instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors:
        public _HandleEvent_d__5(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native box of the struct without calling any native constructor or
        /// MoveNext.
        /// </summary>
        public _HandleEvent_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCheatUIControl._HandleEvent_d__5>.NativeClassPtr)) {}
    }
}
