/*
 * Exposes a managed proxy for a character customization UI controller that lives in the IL2CPP
 * runtime, and forwards each property read and method call to the native object through
 * Il2CppInterop. The static constructor resolves the native class once and caches its field and
 * method handles. Each member then uses those handles, packs its arguments into a pointer array,
 * invokes the native method on this object's pointer, and rethrows any native exception as a
 * managed one. The _waitForClose property reads and writes a TaskCompletionSource<bool> field
 * directly at its native offset. A nested type mirrors the async state machine behind HandleEvent
 * and gives raw access to its state, builder, awaiters and captured values.
 */
namespace Game.UI;

public class CharacterCustomizationUIControl : Game.Tool.UIControlBase<CharacterCustomizationUIView>
{
    /// <summary>
    /// Handle of the native _waitForClose field; the property below turns it into a byte offset
    /// with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__waitForClose;
    /// <summary>
    /// Method handles below are filled in once by the static constructor and then reused by every
    /// call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomName_Private_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here: the class pointer must be stored and the native class initialized
    /// before any field or method handle can be resolved against it.
    /// </summary>
    static CharacterCustomizationUIControl()
    {
        // Finds the native class by assembly, namespace and type name and publishes it through
        // Il2CppClassPointerStore, where the nested state machine type also looks for it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CharacterCustomizationUIControl");
        // Runs the native class initializer so that native static state is ready before the first
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are resolved by metadata token.
        Game.UI.CharacterCustomizationUIControl.NativeFieldInfoPtr__waitForClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, "_waitForClose");
        // Each token yields exactly one method handle, so these lookups do not depend on method
        // names or overload order.
        Game.UI.CharacterCustomizationUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, 100667389);
        Game.UI.CharacterCustomizationUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, 100667390);
        Game.UI.CharacterCustomizationUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, 100667391);
        Game.UI.CharacterCustomizationUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, 100667392);
        Game.UI.CharacterCustomizationUIControl.NativeMethodInfoPtr_Close_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, 100667393);
        Game.UI.CharacterCustomizationUIControl.NativeMethodInfoPtr_RandomName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, 100667394);
        Game.UI.CharacterCustomizationUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, 100667395);
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so an override on the native object's
    /// actual class is the one that runs.
    /// </summary>
    public override unsafe string UIName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83422, XrefRangeEnd = 83424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast when this wrapper holds no native pointer. The converted value is
            // discarded because the invoke below converts it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed. A native
            // exception comes back through the out pointer instead of unwinding through managed
            // code.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed call never returns a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Uses the same virtual dispatch as UIName, but the value comes back as a boxed enum rather
    /// than an object reference.
    /// </summary>
    public override unsafe Game.Tool.UIStorer.UIType UIType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native result and reads it as a UIType value, which copies the enum out
            // of the box.
            return *(Game.Tool.UIStorer.UIType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83424, XrefRangeEnd = 83433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IUIController> eventTable)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One stack slot per argument, each holding a native object pointer. Il2CppObjectBaseToPtr
        // yields zero when eventTable is null.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventTable);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83433, XrefRangeEnd = 83444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(Game.Tool.IUIEvent ev)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var value = result;
        // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for
        // the native task pointer.
        return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83444, XrefRangeEnd = 83475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Close(string playerName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerName);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83475, XrefRangeEnd = 83488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe string RandomName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomName_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83488, XrefRangeEnd = 83491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CharacterCustomizationUIControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Passes a null argument array because the native constructor takes no parameters; any
        // exception it raises is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how the
    /// pool builds wrappers for pointers it receives.
    /// </summary>
    public CharacterCustomizationUIControl(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accessed at the field's native offset rather than through a native method, so no native code
    /// runs on a read or a write.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _waitForClose
    {
        get
        {
            // Loads the stored object pointer from this object's address plus the field offset.
            System.IntPtr intPtr1 = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForClose));
            // A zero pointer means the field is unset and maps to null. Otherwise the pooled
            // wrapper for that TaskCompletionSource is returned.
            return (intPtr1 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr1);
        }

        set
        {
            System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so that the garbage collector records
            // the new reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr)((byte*)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.CharacterCustomizationUIControl+<HandleEvent>d__6")]
    public sealed class _HandleEvent_d__6 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine's slots. Each is resolved by its exact native name,
        /// angle brackets included.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr_ev;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves this nested type through the outer class pointer, so that pointer must already
        /// be stored for the lookup to succeed.
        /// </summary>
        static _HandleEvent_d__6()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl>.NativeClassPtr, "<HandleEvent>d__6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr);
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, "<>1__state");
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, "<>t__builder");
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeFieldInfoPtr_ev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, "ev");
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, "<>4__this");
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, "<>u__1");
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, "<>u__2");
            // The two interface methods are resolved by token, in the same way as the outer
            // class's methods.
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, 100667396);
            Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr, 100667397);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83327, XrefRangeEnd = 83418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83418, XrefRangeEnd = 83422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine without copying it.
        /// </summary>
        public _HandleEvent_d__6(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance whose fields stay at their native defaults. Nothing here
        /// runs HandleEvent or initializes the builder.
        /// </summary>
        public _HandleEvent_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CharacterCustomizationUIControl._HandleEvent_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int read and written at its offset. No write barrier is needed because the slot
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box copies the struct at the field's address into a new box, so changes
        /// made through the returned wrapper never reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Holds the event argument captured from the HandleEvent call that this state machine
        /// runs.
        /// </summary>
        public unsafe Game.Tool.IUIEvent ev
        {
            get
            {
                // Reads the stored pointer directly. A zero pointer maps to null, and any other
                // value maps to the pooled wrapper.
                System.IntPtr intPtr1 = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
                return (intPtr1 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.IUIEvent>(intPtr1);
            }

            set
            {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes under a garbage collector write barrier, as the outer _waitForClose
                // setter does, because the slot holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr)((byte*)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the controller whose HandleEvent created this state machine, read and
        /// written with the same pointer and barrier rules as ev.
        /// </summary>
        public unsafe Game.UI.CharacterCustomizationUIControl __4__this
        {
            get
            {
                System.IntPtr intPtr1 = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr1 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.CharacterCustomizationUIControl>(intPtr1);
            }

            set
            {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr)((byte*)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter slot for a plain Task. It is returned as a boxed copy, so it is read-only in
        /// effect.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Awaiter slot for a Task&lt;bool&gt;. Like __u__1, it is copied into a new box on every
        /// read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }
        }
    }
}
