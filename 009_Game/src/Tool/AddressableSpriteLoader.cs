/*
 * Lets managed code drive a native sprite loader through the IL2CPP runtime. The static
 * constructor resolves the class, its one field and its methods once. Each wrapper method then
 * turns its arguments into native pointers, invokes the matching native method, rethrows any
 * native exception as a managed one, and wraps the returned object pointer. The `_handle` property
 * reads the loader's `AsyncOperationHandle<Sprite>` field by offset. The nested type gives
 * field-level access to the state machine behind `LoadSpriteInner`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game.Tool;

public partial class AddressableSpriteLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any member is used. `NativeClassPtr` must be stored first, because every later
    /// field and method lookup is made against it.
    /// </summary>
    static AddressableSpriteLoader()
    {
        Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "AddressableSpriteLoader");
        // Runs the native class initialisation so the class is ready before any of its methods are
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr);
        NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr, "_handle");
        // Each method handle is looked up by its own token. This keeps the two `LoadSprite`
        // overloads apart even though they share a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr, 100669705);
        NativeMethodInfoPtr_LoadSprite_Public_Task_1_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr, 100669706);
        NativeMethodInfoPtr_LoadSprite_Public_Task_1_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr, 100669707);
        NativeMethodInfoPtr_LoadSpriteInner_Private_Task_1_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr, 100669708);
        NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr, 100669709);
    }
    
    /// <summary>
    /// Read-only from managed code. The getter adds the field's offset to the object's base pointer
    /// and boxes the struct stored at that address, so a caller works with a boxed value rather
    /// than a reference into the loader.
    /// </summary>
    public unsafe AsyncOperationHandle<Sprite> _handle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle));
            return new AsyncOperationHandle<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Sprite>>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Makes a new native instance in two steps. The chained `this(IntPtr)` call allocates the
    /// native object, and the body then invokes the native parameterless constructor on it. Without
    /// that invoke the object would exist but stay unconstructed.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225)]
    public unsafe AddressableSpriteLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr))
    {
        // The native call writes an exception pointer here if it throws. It stays zero on success,
        // which is what `RaiseExceptionIfNecessary` checks.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps the value-type state machine used by `LoadSpriteInner`. It exposes its state, builder,
    /// owning loader, key and awaiter fields. Because it is a value type, `MoveNext` and
    /// `SetStateMachine` unbox the object first and pass a pointer to its data as the instance.
    /// </summary>
    [ObfuscatedName("Game.Tool.AddressableSpriteLoader+<LoadSpriteInner>d__4")]
    public sealed class _LoadSpriteInner_d__4 : Il2CppSystem.ValueType
    {
        static _LoadSpriteInner_d__4()
        {
            // The nested type is found inside the outer class by its nested name, so it depends on
            // the outer class pointer having been resolved.
            Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableSpriteLoader>.NativeClassPtr, "<LoadSpriteInner>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr, "key");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr, 100669710);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr, 100669711);
        }
        
        /// <summary>
        /// Plain `int` field read and written straight through the computed address. No write
        /// barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Getter only. The builder struct is boxed from its address in the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Sprite> __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Sprite>>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// The getter maps a zero pointer to null and otherwise returns a pooled wrapper.
        /// </summary>
        public unsafe AddressableSpriteLoader __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AddressableSpriteLoader>(objectPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter converts the stored native string to a managed one. The setter converts the
        /// other way and stores the result with a write barrier, as for `__4__this`.
        /// </summary>
        public unsafe string key
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Holds the awaiter for the inner awaited task, boxed from the field's address on each
        /// read. No setter is exposed.
        /// </summary>
        public unsafe TaskAwaiter<Sprite> __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, fieldPtr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117882, XrefRangeEnd = 117920)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Unboxing yields the address of the struct's data, which is what a method on a value
            // type receives as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117920, XrefRangeEnd = 117926)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer for the state
            // machine passed in.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public _LoadSpriteInner_d__4(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the struct's class but runs no native constructor,
        /// so its fields start out in whatever state the allocation leaves them.
        /// </summary>
        public _LoadSpriteInner_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadSpriteInner_d__4>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// This and the field handles below are set once by the static constructor. On every access
        /// they are passed to `il2cpp_field_get_offset` to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_key;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [CallerCount(58)]
    [CachedScanResults(RefRangeStart = 117927, RefRangeEnd = 117985, XrefRangeStart = 117926, XrefRangeEnd = 117927)]
    public unsafe Task<Sprite> LoadSprite(string imageName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(imageName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSprite_Public_Task_1_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Task<Sprite>>(intPtr2) : null;
    }
    
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 117991, RefRangeEnd = 118009, XrefRangeStart = 117985, XrefRangeEnd = 117991)]
    public unsafe Task<Sprite> LoadSprite(string atlasName, string imageName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(atlasName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(imageName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSprite_Public_Task_1_Sprite_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Task<Sprite>>(intPtr2) : null;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 118024, RefRangeEnd = 118028, XrefRangeStart = 118009, XrefRangeEnd = 118024)]
    public unsafe Task<Sprite> LoadSpriteInner(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSpriteInner_Private_Task_1_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Task<Sprite>>(intPtr2) : null;
    }
    
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 118037, RefRangeEnd = 118086, XrefRangeStart = 118028, XrefRangeEnd = 118037)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native loader already exists, for example when a pointer is turned back into a
    /// wrapper.
    /// </summary>
    public AddressableSpriteLoader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds the field handle for `_handle`, whose offset the property getter adds to the object
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__handle;
    

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Task_1_Sprite_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Task_1_Sprite_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteInner_Private_Task_1_Sprite_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
}
