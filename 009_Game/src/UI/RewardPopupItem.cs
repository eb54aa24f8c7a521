/*
 * Wraps a native IL2CPP reward-popup component and its async Setup state machine so managed code
 * can call into them and read their fields. Each static constructor runs once, before any member
 * needs it, and resolves the native class, field handles and method handles into static readonly
 * IntPtrs. Every method wrapper then turns the receiver and its arguments into raw pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. Every property adds the field's native
 * offset to the object address to read or write the value. The nested state-machine type works the
 * same way, except that it unboxes its value-type instance before each call.
 */
namespace Game.UI;

/// <summary>
/// Managed handle over a native RewardPopupItem object; it has no managed state of its own, so
/// every member reads or acts on the native object through the pointer held by the base wrapper.
/// </summary>
public class RewardPopupItem : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Lookups run in a fixed order: the class pointer first, then native class initialisation,
    /// then field handles by name and method handles by numeric metadata token. Every later lookup
    /// needs the stored class pointer, so it must come first. Method handles are looked up by token
    /// and not by name, so they stay correct only while the loaded Game.dll metadata matches these
    /// token values.
    /// </summary>
    static RewardPopupItem()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RewardPopupItem");
        // Runs the native class's own initialisation before any field or method lookup, so native
        // static state is ready before the first invoke through these handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr);
        NativeFieldInfoPtr__item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr, "_text");
        NativeFieldInfoPtr__imageLoader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr, "_imageLoader");
        // Setup, OnDestroy and the constructor are each found by their token; the three handles
        // are used only by the matching wrapper below.
        NativeMethodInfoPtr_Setup_Public_Task_RewardData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr, 100669146);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr, 100669147);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr, 100669148);
    }

    /// <summary>
    /// Calls the native Setup on this object with rewardData as its single argument, and returns
    /// the native Task wrapped as an Il2CppSystem Task; a zero native return becomes null. Any
    /// native exception is raised here as a managed one, before the result is read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108991, RefRangeEnd = 108992, XrefRangeStart = 108980, XrefRangeEnd = 108991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task Setup(global::Game.Item.RewardData rewardData)
    {
        // The converted pointer is thrown away; the call is kept only for the check that this
        // wrapper still has a native object, done before any argument is marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        global::System.IntPtr exc;
        // One stack slot for the one parameter; the slot array is passed to the invoke as its
        // argument list and lives only until this method returns, which the synchronous invoke
        // allows.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(ptr + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(rewardData)));
        // The exc out parameter receives a pointer to any exception object the native method
        // threw, while ret holds the native return value.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Task_RewardData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exc);
        // Converts a non-zero exc into a managed exception, so the return value below is only used
        // when the native call completed normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr result = ret;
        // Maps IntPtr.Zero to null and otherwise gets a managed Task wrapper for the native
        // pointer from the object pool.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Invokes the native OnDestroy body directly on this object with no arguments; a null argument
    /// pointer is passed because the method takes none.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        global::System.IntPtr exc;
        global::System.IntPtr* ptr = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Both allocation and
    /// native construction happen, unlike the pointer constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108992, XrefRangeEnd = 108998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RewardPopupItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        global::System.IntPtr* ptr = null;
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor chains here, and pooled wrappers are built this way.
    /// </summary>
    public RewardPopupItem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Serialized reference to a ChestRewardUnit. The getter reads the pointer stored at this
    /// object's address plus the field offset, which is queried on every access, and maps zero to
    /// null. The setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
    /// sees the new reference; writing the pointer directly would bypass that barrier.
    /// </summary>
    public unsafe global::Game.UI.ChestRewardUnit _item
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
            global::System.IntPtr value = *((global::System.IntPtr*)fieldPtr);
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.ChestRewardUnit>(value);
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }

    /// <summary>
    /// TMP_Text reference, read and written by the same offset-and-write-barrier scheme as _item.
    /// </summary>
    public unsafe global::TMPro.TMP_Text _text
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            global::System.IntPtr value = *((global::System.IntPtr*)fieldPtr);
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TMP_Text>(value);
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }

    /// <summary>
    /// AddressableSpriteLoader reference, handled the same way as the two fields above.
    /// </summary>
    public unsafe global::Game.Tool.AddressableSpriteLoader _imageLoader
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageLoader));
            global::System.IntPtr value = *((global::System.IntPtr*)fieldPtr);
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.AddressableSpriteLoader>(value);
        }

        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageLoader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; il2cpp_field_get_offset turns each into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__item;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__text;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__imageLoader;

    /// <summary>
    /// Method handles for the three wrapped methods, each passed as the first argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Task_RewardData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps the native async state machine that drives Setup, found as a nested type of
    /// RewardPopupItem. It derives from Il2CppSystem.ValueType, so the wrapper holds a boxed
    /// struct. Its methods pass the unboxed data pointer as the instance, because native value-type
    /// methods expect the struct data and not the box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.RewardPopupItem+<Setup>d__3")]
    public sealed class _Setup_d__3 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be set; it then initialises the class and collects five field handles and two method
        /// handles.
        /// </summary>
        static _Setup_d__3()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardPopupItem>.NativeClassPtr, "<Setup>d__3");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rewardData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr, "rewardData");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are looked up by token, like the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr, 100669149);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr, 100669150);
        }

        /// <summary>
        /// Runs one step of the native state machine. il2cpp_object_unbox turns the boxed object
        /// pointer into a pointer to its struct fields before the invoke. No arguments are passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108966, XrefRangeEnd = 108976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards stateMachine as the single argument, using the same one-slot argument array and
        /// unboxed receiver as MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108976, XrefRangeEnd = 108980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *(ptr + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(stateMachine)));
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing boxed native instance without running any native code.
        /// </summary>
        public _Setup_d__3(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the nested type; no native constructor is invoked, so
        /// its fields start as il2cpp_object_new leaves them.
        /// </summary>
        public _Setup_d__3() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Setup_d__3>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state of the machine, read and written directly at its offset; no write barrier
        /// is used because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)fieldPtr);
            }

            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box builds a new boxed object from the bytes at the builder
        /// field, so the returned wrapper is a separate copy, and changes made through it do not
        /// reach this state machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr unboxedObjectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, unboxedObjectPointer));
            }
        }

        /// <summary>
        /// Reference back to the RewardPopupItem that started Setup, read and written with the same
        /// null mapping and write barrier as the outer class's fields.
        /// </summary>
        public unsafe global::Game.UI.RewardPopupItem __4__this
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::System.IntPtr value = *((global::System.IntPtr*)fieldPtr);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.RewardPopupItem>(value);
            }

            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// The rewardData argument stored in the state machine, handled like the other reference
        /// fields.
        /// </summary>
        public unsafe global::Game.Item.RewardData rewardData
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData));
                global::System.IntPtr value = *((global::System.IntPtr*)fieldPtr);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Item.RewardData>(value);
            }

            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// The pending TaskAwaiter, returned as a boxed copy of the field bytes just as the builder
        /// is; there is no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Field handles for the nested type, set only by its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_rewardData;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, used as the first invoke argument in
        /// those wrappers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
