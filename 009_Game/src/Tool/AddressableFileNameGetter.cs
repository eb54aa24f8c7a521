/*
 * Wraps a native IL2CPP object of the same class so managed code can call its methods and read or
 * write its fields. The static constructor runs first and resolves the native class, field and
 * method pointers. Each method then passes the wrapped object's pointer and any arguments to
 * `il2cpp_runtime_invoke`, rethrows any native exception, and turns a returned pointer into a
 * pooled managed wrapper or null. The three table properties read and write native fields at
 * offsets looked up at runtime. The two nested types expose the async state machines behind
 * `LoadMapNameWithLabel` and `PreLoadMapName` in the same way, except that they work on unboxed
 * struct data.
 */
using System;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// Holds no managed state of its own; every member reads or writes the native object whose pointer
/// is passed to the pointer constructor.
/// </summary>
public class AddressableFileNameGetter : Singleton<AddressableFileNameGetter>
{
    /// <summary>
    /// Runs the native `PreLoadMapName` on this object with no arguments and returns its `Task`; a
    /// null native result comes back as null, not as an empty wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 117189, RefRangeEnd = 117194, XrefRangeStart = 117179, XrefRangeEnd = 117189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe Task PreLoadMapName()
    {
        // The result is discarded; the call runs only as an early check that this wrapper has a
        // native pointer, and the same conversion is repeated inside the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, so the argument array is null; the out parameter receives a
        // native exception pointer, which stays zero on success.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter.NativeMethodInfoPtr_PreLoadMapName_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer becomes a managed exception thrown here, so the returned
        // pointer is only read when the native call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Task task;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            // The object pool supplies a managed wrapper for the native task pointer, so callers
            // can await or inspect the native `Task` directly.
            task = Il2CppObjectPool.Get<Task>(intPtr3);
        }
        return task;
    }

    /// <summary>
    /// Runs the native `LoadMapNameWithLabel` with one string argument and returns its `Task`, or
    /// null for a null native result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117194, XrefRangeEnd = 117205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Task LoadMapNameWithLabel(string label)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native invoke reads its arguments as an array of pointers, one slot per parameter;
        // the single slot here holds a native copy of `label`, made just before the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter.NativeMethodInfoPtr_LoadMapNameWithLabel_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any native exception thrown while loading is rethrown here before the result pointer is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Task task;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            task = null;
        }
        else
        {
            task = Il2CppObjectPool.Get<Task>(intPtr3);
        }
        return task;
    }

    /// <summary>
    /// Runs the native `Log` with no arguments; it returns nothing, so a raised exception is the
    /// only failure it reports.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117236, XrefRangeEnd = 117328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Log()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter.NativeMethodInfoPtr_Log_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates an uninitialised native object and passes it to the pointer constructor,
    /// then runs the native parameterless constructor on it. Without that second step the native
    /// fields, including the three tables, would keep their zero defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117328, XrefRangeEnd = 117353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AddressableFileNameGetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// allocating constructor above and the object pool both go through it.
    /// </summary>
    public AddressableFileNameGetter(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Nested table: string keys map to dictionaries from int keys to lists of strings. The getter
    /// reads the reference stored in the native field and wraps it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>> _mapNameTable
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime for `NativeFieldInfoPtr__mapNameTable`.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter.NativeFieldInfoPtr__mapNameTable);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>> dictionary;
            // A zero pointer in the field means the table was never assigned, and it is returned
            // as null.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through the GC write barrier so the native collector
            // tracks it. A null value is stored as a zero pointer, which the getter turns back
            // into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter.NativeFieldInfoPtr__mapNameTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape and same read and write path as `_mapNameTable`, but backed by its own native
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>> _entranceMapNameTable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter.NativeFieldInfoPtr__entranceMapNameTable);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>> dictionary;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the `_mapNameTable` setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter.NativeFieldInfoPtr__entranceMapNameTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One level flatter than the other two tables: each string key maps straight to a list of
    /// strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> _sidewayNameTable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter.NativeFieldInfoPtr__sidewayNameTable);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> dictionary;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in the other table setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter.NativeFieldInfoPtr__sidewayNameTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptor set once by the static constructor and used for every offset lookup on the
    /// matching table property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mapNameTable;

    private static readonly IntPtr NativeFieldInfoPtr__entranceMapNameTable;

    private static readonly IntPtr NativeFieldInfoPtr__sidewayNameTable;

    /// <summary>
    /// Method descriptors are also set only in the static constructor and are passed unchanged to
    /// `il2cpp_runtime_invoke` by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PreLoadMapName_Public_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMapNameWithLabel_Private_Task_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMapName_Public_String_Il2CppStringArray_Int32_FloorType_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and type name, then initialises it so its
    /// native statics are ready. After that it resolves fields by name and methods by metadata
    /// token. C# runs this before the first use of the class, so every member above sees these
    /// pointers already set.
    /// </summary>
    static AddressableFileNameGetter()
    {
        // This class pointer is shared: the allocating constructor and both nested static
        // constructors read it from `Il2CppClassPointerStore`.
        Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "AddressableFileNameGetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr);
        AddressableFileNameGetter.NativeFieldInfoPtr__mapNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, "_mapNameTable");
        AddressableFileNameGetter.NativeFieldInfoPtr__entranceMapNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, "_entranceMapNameTable");
        AddressableFileNameGetter.NativeFieldInfoPtr__sidewayNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, "_sidewayNameTable");
        // Methods are looked up by metadata token, so each stored pointer depends on the token
        // matching the native method with the expected signature.
        AddressableFileNameGetter.NativeMethodInfoPtr_PreLoadMapName_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, 100669678);
        AddressableFileNameGetter.NativeMethodInfoPtr_LoadMapNameWithLabel_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, 100669679);
        AddressableFileNameGetter.NativeMethodInfoPtr_GetMapName_Public_String_Il2CppStringArray_Int32_FloorType_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, 100669680);
        AddressableFileNameGetter.NativeMethodInfoPtr_Log_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, 100669681);
        AddressableFileNameGetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, 100669682);
    }

    /// <summary>
    /// Mirrors the native nested struct that holds the running state of `LoadMapNameWithLabel`. It
    /// stores the step counter, the task builder, the `label` argument, the owning instance, an
    /// Addressables handle for a list of resource locations, and an awaiter for that list.
    /// </summary>
    [ObfuscatedName("Game.Tool.AddressableFileNameGetter+<LoadMapNameWithLabel>d__4")]
    public sealed class _LoadMapNameWithLabel_d__4 : Il2CppSystem.ValueType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116936, XrefRangeEnd = 117084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The struct's methods expect the address of the value data inside the boxed object,
            // so the pointer is unboxed before the call; passing the box itself would point them
            // at the object header.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117084, XrefRangeEnd = 117088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument slot holds the native pointer of `stateMachine`, which is zero
            // when it is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field descriptors, each matched by its exact native field name in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__handle_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the nested type inside the outer class, so the outer class pointer must already be
        /// set. It then initialises the nested type and resolves its fields and its two methods.
        /// </summary>
        static _LoadMapNameWithLabel_d__4()
        {
            Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, "<LoadMapNameWithLabel>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr);
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, "<>1__state");
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, "<>t__builder");
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, "label");
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, "<>4__this");
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, "<handle>5__2");
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, "<>u__1");
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, 100669683);
            AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr, 100669684);
        }

        /// <summary>
        /// Wraps an existing boxed native instance; no native code runs.
        /// </summary>
        public _LoadMapNameWithLabel_d__4(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed native instance but invokes no native constructor, so every field
        /// starts zeroed.
        /// </summary>
        public _LoadMapNameWithLabel_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableFileNameGetter._LoadMapNameWithLabel_d__4>.NativeClassPtr)) { }

        /// <summary>
        /// The step counter is a plain int read or written in place at its field offset. It holds
        /// no reference, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Read-only; boxing copies the builder struct out of the field, so changes made through
        /// the returned object do not reach the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The getter converts the native string to a managed one on every read. The setter
        /// converts the managed value and stores it through the write barrier, since a string is a
        /// reference.
        /// </summary>
        public unsafe string label
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr_label);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr_label), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The `AddressableFileNameGetter` instance the async method runs on; a zero field reads as
        /// null.
        /// </summary>
        public unsafe AddressableFileNameGetter __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                AddressableFileNameGetter addressableFileNameGetter;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    addressableFileNameGetter = null;
                }
                else
                {
                    addressableFileNameGetter = Il2CppObjectPool.Get<AddressableFileNameGetter>(intPtr2);
                }
                return addressableFileNameGetter;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the handle struct held in the field; read-only for the same reason as the
        /// builder.
        /// </summary>
        public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> _handle_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr__handle_5__2);
                return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for the resource location list; changes to it do not reach the
        /// state machine.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>> __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._LoadMapNameWithLabel_d__4.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Collections.Generic.IList<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>>>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Mirrors the native nested struct behind `PreLoadMapName`. Unlike the other state machine it
    /// has no argument or handle field, and its awaiter is the non-generic `TaskAwaiter`, so the
    /// task it awaits gives back no value.
    /// </summary>
    [ObfuscatedName("Game.Tool.AddressableFileNameGetter+<PreLoadMapName>d__3")]
    public sealed class _PreLoadMapName_d__3 : Il2CppSystem.ValueType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117088, XrefRangeEnd = 117175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unboxed before the call for the same reason as in the other state machine's
            // `MoveNext`.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter._PreLoadMapName_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117175, XrefRangeEnd = 117179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the native pointer of `stateMachine`, or zero for null, on the unboxed struct
            // data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressableFileNameGetter._PreLoadMapName_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Relies on the outer class pointer already being set, because the nested type is looked
        /// up under it by name.
        /// </summary>
        static _PreLoadMapName_d__3()
        {
            Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableFileNameGetter>.NativeClassPtr, "<PreLoadMapName>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr);
            AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr, "<>1__state");
            AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr, "<>t__builder");
            AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr, "<>4__this");
            AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr, "<>u__1");
            AddressableFileNameGetter._PreLoadMapName_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr, 100669685);
            AddressableFileNameGetter._PreLoadMapName_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr, 100669686);
        }

        public _PreLoadMapName_d__3(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a zeroed boxed instance without running any native constructor.
        /// </summary>
        public _PreLoadMapName_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableFileNameGetter._PreLoadMapName_d__3>.NativeClassPtr)) { }

        /// <summary>
        /// Raw in-place int access at the runtime-reported offset, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Boxed copy of the builder field; writes to it stay in the copy.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Owning instance, read through the object pool and written through the write barrier like
        /// the other reference fields.
        /// </summary>
        public unsafe AddressableFileNameGetter __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                AddressableFileNameGetter addressableFileNameGetter;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    addressableFileNameGetter = null;
                }
                else
                {
                    addressableFileNameGetter = Il2CppObjectPool.Get<AddressableFileNameGetter>(intPtr2);
                }
                return addressableFileNameGetter;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic awaiter; read-only.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableFileNameGetter._PreLoadMapName_d__3.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
