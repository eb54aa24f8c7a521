/*
 * Lets managed code drive a native UI portrait component through Il2CppInterop. The static
 * constructor resolves the native class once, then its five fields by name and its methods by
 * metadata token, and the properties and method wrappers below use those cached handles. Field
 * properties read and write at the field's byte offset inside the native object, and use a GC
 * write barrier whenever they store an object or string reference. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. The nested type mirrors the async state machine behind SetUp, so code can inspect
 * or step an in-flight SetUp through its state, builder, arguments, locals and awaiter.
 */
namespace Game.UI;

public partial class SinglePortraitElementBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles cached by the static constructor. il2cpp_field_get_offset turns each one into
    /// a byte offset from the start of the native object, so each name passed to GetIl2CppField
    /// must match the native field exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__image;
    private static readonly System.IntPtr NativeFieldInfoPtr__range;
    private static readonly System.IntPtr NativeFieldInfoPtr__offset;
    private static readonly System.IntPtr NativeFieldInfoPtr__loader;
    private static readonly System.IntPtr NativeFieldInfoPtr__lastName;
    /// <summary>
    /// Method handles looked up by metadata token rather than by name, so they are tied to the
    /// assembly the class pointer was resolved from.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Task_GenderType_String_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetImageName_Protected_Abstract_Virtual_New_String_GenderType_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The order matters: class pointer first, then native class initialisation, then field and
    /// method lookups against that pointer. Each later step depends on the earlier ones.
    /// </summary>
    static SinglePortraitElementBase()
    {
        // Looks the class up by assembly, namespace and class name. The stored pointer is what
        // il2cpp_object_new and every field and method lookup in this class use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SinglePortraitElementBase");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr);
        Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, "_image");
        Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, "_range");
        Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, "_offset");
        Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__loader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, "_loader");
        Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__lastName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, "_lastName");
        // Each handle below comes from a fixed token. If the token does not belong to this class,
        // the matching wrapper method invokes the wrong target, or nothing useful.
        Game.UI.SinglePortraitElementBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, 100667463);
        Game.UI.SinglePortraitElementBase.NativeMethodInfoPtr_SetUp_Public_Task_GenderType_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, 100667464);
        Game.UI.SinglePortraitElementBase.NativeMethodInfoPtr_GetImageName_Protected_Abstract_Virtual_New_String_GenderType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, 100667465);
        Game.UI.SinglePortraitElementBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, 100667466);
    }

    /// <summary>
    /// Forwards to the native OnDestroy of this instance. The handle was resolved for a private
    /// method, but this wrapper is public, so managed code can trigger the native teardown
    /// directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84311, XrefRangeEnd = 84315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // This call's result is discarded. It makes the wrapper fail early when it no longer
        // refers to a native object, before any invocation is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException;
        // The method takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtr = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        // The returned pointer is ignored because the native method returns void.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitElementBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        // A non-zero exception pointer from the runtime becomes a thrown managed exception, so
        // failures inside the native OnDestroy surface at this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native parameterless constructor on that
    /// object, so the object exists before its constructor body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SinglePortraitElementBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        // The native constructor takes no arguments.
        System.IntPtr* intPtr = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitElementBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to this form once il2cpp_object_new has produced the pointer.
    /// </summary>
    public SinglePortraitElementBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native Image reference stored in the component's _image field.
    /// </summary>
    public unsafe UnityEngine.UI.Image _image
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset from the start of this
            // native object.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__image));
            UnityEngine.UI.Image obj = null;
            // A zero pointer is returned as null, not as a wrapper around nothing.
            if (intPtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // native garbage collector records the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this, so assigning null is
            // accepted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object. It is read and written as four raw bytes at its
    /// offset, and needs no write barrier because it is not a reference.
    /// </summary>
    public unsafe float _range
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__range));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__range)) = value;
        }
    }

    /// <summary>
    /// Another inline float with the same raw access as _range. A write lands directly in native
    /// memory, so native code sees it on its next read. Don't confuse it with the offset argument
    /// kept by the SetUp state machine.
    /// </summary>
    public unsafe float _offset
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__offset));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__offset)) = value;
        }
    }

    /// <summary>
    /// Reference to an AddressableSpriteLoader. It follows the same pattern as _image: zero maps to
    /// null on read, and writes go through the GC write barrier.
    /// </summary>
    public unsafe Game.Tool.AddressableSpriteLoader _loader
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__loader));
            Game.Tool.AddressableSpriteLoader obj = null;
            if (intPtr == System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.AddressableSpriteLoader>(intPtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__loader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field of the native object.
    /// </summary>
    public unsafe string _lastName
    {
        get
        {
            // Reads the stored string reference as a 64-bit value and converts it into a managed
            // string. Each read yields a new managed string, so compare the results by value, not
            // by reference.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((System.IntPtr)(*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__lastName))));
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a native string from value. That pointer is then
            // stored with the write barrier, like the object fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase.NativeFieldInfoPtr__lastName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mirrors the state machine that carries SetUp across its awaits. Although it derives from
    /// ValueType, this wrapper holds a boxed native copy. Its methods unbox that copy so native
    /// code works on the struct data inside the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.SinglePortraitElementBase+<SetUp>d__6")]
    public sealed class _SetUp_d__6 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields, resolved by their exact native names, including
        /// the angle-bracketed ones such as "&lt;&gt;1__state".
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_imageName;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_gender;
        private static readonly System.IntPtr NativeFieldInfoPtr_height;
        private static readonly System.IntPtr NativeFieldInfoPtr_offset;
        private static readonly System.IntPtr NativeFieldInfoPtr__loadImageName_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SetUp_d__6()
        {
            // Finds the state machine as a nested type of the outer class, using the outer class
            // pointer. The lookup string must match the nested type's native name exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase>.NativeClassPtr, "<SetUp>d__6");
            // Initialises the nested native class before its field offsets are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr);
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "<>1__state");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "<>t__builder");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_imageName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "imageName");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "<>4__this");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_gender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "gender");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "height");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "offset");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr__loadImageName_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "<loadImageName>5__2");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "<>7__wrap2");
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, "<>u__1");
            // Method handles for the two state-machine methods, again taken by token.
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, 100667467);
            Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr, 100667468);
        }

        /// <summary>
        /// Runs one step of SetUp on the native side. The state machine resumes from the point
        /// stored in __1__state and runs until the next await that has to suspend, or to
        /// completion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84267, XrefRangeEnd = 84307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Discarded result; it only makes the wrapper fail early when it has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // MoveNext takes no parameters.
            System.IntPtr* intPtr = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
            // The instance argument is the unboxed address, because a value type's instance
            // methods expect a pointer to the struct data. Passing the box itself would point them
            // at the box header instead of the fields.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Hands a state-machine reference to the native SetStateMachine on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84307, XrefRangeEnd = 84311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // A one-slot stack array holds the single argument. A reference parameter is passed as
            // its native object pointer, and a null stateMachine becomes a zero pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Uses the unboxed instance address for the same reason as MoveNext.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine without copying or initialising it.
        /// </summary>
        public _SetUp_d__6(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance and runs no setup on it. MoveNext is not called,
        /// so the state machine has not started.
        /// </summary>
        public _SetUp_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.SinglePortraitElementBase._SetUp_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume point of the state machine. By the usual C# async convention it is -1 before
        /// start or while running, -2 once finished, and 0 or more while suspended at an await.
        /// Writing it changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box copies the builder struct out of the state machine into a
        /// new box, so changes made through the returned wrapper do not reach the builder stored in
        /// the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// SetUp's string argument as held by the state machine. Reads produce a new managed copy,
        /// and writes allocate a new native string behind a write barrier.
        /// </summary>
        public unsafe string imageName
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((System.IntPtr)(*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_imageName))));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_imageName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The portrait element that SetUp runs on. The getter resolves the stored pointer through
        /// the object pool, and a zero pointer returns null.
        /// </summary>
        public unsafe Game.UI.SinglePortraitElementBase __4__this
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___4__this));
                Game.UI.SinglePortraitElementBase obj = null;
                if (intPtr == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.SinglePortraitElementBase>(intPtr);
                }
                return obj;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gender argument of SetUp, read and written as the enum's raw value at its offset. The
        /// managed GenderType must have the same underlying size as the native one for this to be
        /// correct.
        /// </summary>
        public unsafe Game.Tool.IllustrationExcel.GenderType gender
        {
            get
            {
                return *(Game.Tool.IllustrationExcel.GenderType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_gender));
            }
            set
            {
                *(Game.Tool.IllustrationExcel.GenderType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_gender)) = value;
            }
        }

        /// <summary>
        /// Float argument of SetUp, held inline in the state machine and accessed as four raw
        /// bytes.
        /// </summary>
        public unsafe float height
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_height));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_height)) = value;
            }
        }

        /// <summary>
        /// Second float argument of SetUp. It belongs to the state machine and is separate from the
        /// element's own _offset field.
        /// </summary>
        public unsafe float offset
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_offset));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// A local of SetUp that is kept in the state machine so its value survives across an
        /// await. It uses the same string conversion as imageName.
        /// </summary>
        public unsafe string _loadImageName_5__2
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((System.IntPtr)(*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr__loadImageName_5__2))));
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr__loadImageName_5__2)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Image reference kept across an await. Reads map zero to null, and writes go through the
        /// write barrier and accept null.
        /// </summary>
        public unsafe UnityEngine.UI.Image __7__wrap2
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___7__wrap2));
                UnityEngine.UI.Image obj = null;
                if (intPtr == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return obj;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a Task&lt;Sprite&gt;, so SetUp suspends while waiting for a sprite. Like the
        /// builder, the getter returns a boxed copy, so changes made through the wrapper do not
        /// reach the stored awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite> __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.SinglePortraitElementBase._SetUp_d__6.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
