/*
 * Wraps a native IL2CPP object of the same name so managed code can call its methods and read or
 * write its fields through raw pointers. A static constructor resolves the native class, its two
 * fields and its three methods once, and every later call reuses those cached handles. SetUp and
 * Update pass the instance pointer and any argument to the native method, then turn a native
 * exception into a managed one before reading any result. Two nested wrappers expose the state
 * structs of the asynchronous SetUp and Update. Each struct holds its owner, a
 * BattleMapGetRoleEvent and a TaskAwaiter between resumptions.
 */
namespace Game.Tool {
    /// <summary>
    /// Derives from EffectSetter, and its SetUp overrides the base one. The managed object holds
    /// only a pointer, so all state lives in the native object, and two wrappers around the same
    /// pointer read and write the same fields.
    /// </summary>
    public class EffectPositionUpdateSetter : EffectSetter {
        /// <summary>
        /// Field handles for _roleId and _roleTransform. The byte offset inside an instance is read
        /// from these handles on every property access rather than stored once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__roleId;
        private static readonly nint NativeFieldInfoPtr__roleTransform;
        /// <summary>
        /// Handle for SetUp. It is used as the key for a virtual lookup rather than invoked as is,
        /// so a native override on a subclass is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;
        /// <summary>
        /// Handle for the native Update, which is private natively even though this wrapper exposes
        /// it publicly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used. Every member below depends on the handles it
        /// stores.
        /// </summary>
        static EffectPositionUpdateSetter() {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared pointer store. The nested types and the allocating constructor read it from
            // there again.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPositionUpdateSetter");
            // Runs native static initialization of the class before any handle is used, so native
            // static state is ready before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr);
            // Fields are looked up by their native names. Renaming a managed property does not
            // affect the lookup, but a different native name would.
            EffectPositionUpdateSetter.NativeFieldInfoPtr__roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr, "_roleId");
            EffectPositionUpdateSetter.NativeFieldInfoPtr__roleTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr, "_roleTransform");
            // Methods are resolved by metadata token against the loaded Game.dll, so each token
            // must match that assembly's metadata.
            EffectPositionUpdateSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr, 100669923);
            EffectPositionUpdateSetter.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr, 100669924);
            EffectPositionUpdateSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr, 100669925);
        }
        /// <summary>
        /// Forwards to the native SetUp(EffectData) through virtual dispatch and wraps the returned
        /// native Task. A null data is passed on as a zero pointer. A null native result becomes a
        /// null Task rather than an exception, so a caller that awaits it directly gets a
        /// NullReferenceException.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121920, XrefRangeEnd = 121931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data) {
            // Rejects a null wrapper before any native work. The returned pointer is discarded and
            // fetched again for the call itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default(nint);
            // One slot for the single argument, held on the stack only for the duration of this
            // call.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object. The invoke then passes this as the receiver and args as the argument
            // list.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), EffectPositionUpdateSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // Raises a managed exception if the native call threw, so result is not read after a
            // failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint taskPointer = result;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero pointer means the native method returned null.
            if (result == 0) {
                task = null;
            } else {
                // The pool supplies the managed Task wrapper for this native pointer.
                task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPointer);
            }
            return task;
        }
        /// <summary>
        /// Calls the native Update with no arguments. The nested _Update_d__3 carries an
        /// AsyncVoidMethodBuilder rather than a Task builder, and this wrapper returns void, so
        /// callers get nothing to await and cannot observe when the work finishes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121931, XrefRangeEnd = 121937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default(nint);
            // There are no arguments, so a null argument array is passed.
            nint* args = (nint*)0;
            // Update is not marked virtual in its handle name, so it is invoked by its handle
            // directly, with no lookup on the runtime class as in SetUp.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectPositionUpdateSetter.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A native exception thrown before Update returns surfaces here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a new native instance. The chained constructor first allocates an object of this
        /// class and binds this wrapper to it, then the body runs the native constructor on that
        /// object. Without the body, whatever field setup the native constructor does would not
        /// happen.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121937, XrefRangeEnd = 121938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectPositionUpdateSetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr)) {
            nint exception = default(nint);
            nint* args = (nint*)0;
            // The result pointer is not used, because constructors return nothing.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectPositionUpdateSetter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor. The
        /// allocating constructor above also goes through this one.
        /// </summary>
        public EffectPositionUpdateSetter(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads and writes the native int field in place. The address is the object pointer plus
        /// the field offset, recomputed on each access: a base pointer P with offset 16 gives P+16.
        /// </summary>
        public unsafe int _roleId {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter.NativeFieldInfoPtr__roleId));
                return *(int*)fieldAddress;
            }
            // A plain int store needs no GC write barrier, because it writes no object reference.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter.NativeFieldInfoPtr__roleId)) = value;
            }
        }
        /// <summary>
        /// Reads the object reference stored in the native field. Zero becomes null; any other
        /// pointer becomes a pooled Transform wrapper.
        /// </summary>
        public unsafe UnityEngine.Transform _roleTransform {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter.NativeFieldInfoPtr__roleTransform));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.Transform transform;
                if (objectPointer == 0) {
                    transform = null;
                } else {
                    transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                }
                return transform;
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A null value stores zero.
            set {
                // The instance pointer is fetched once here because it serves both as the owner
                // argument to the barrier and as the base for the field address.
                nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter.NativeFieldInfoPtr__roleTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// State struct of the native asynchronous SetUp. It derives from Il2CppSystem.ValueType
        /// because the native type is a struct, which is why its methods below unbox before
        /// invoking.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Tool.EffectPositionUpdateSetter+<SetUp>d__2")]
        public sealed class _SetUp_d__2 : Il2CppSystem.ValueType {
            /// <summary>
            /// Field handles, each resolved by its exact native name, angle brackets included.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__ev_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for MoveNext and SetStateMachine, looked up by token on the nested class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// The nested class is found through the outer class pointer, so this depends on
            /// EffectPositionUpdateSetter's class pointer already being set.
            /// </summary>
            static _SetUp_d__2() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr, "<SetUp>d__2");
                // Initializes the nested native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr);
                EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, "<>1__state");
                EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, "<>t__builder");
                EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, "data");
                EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, "<>4__this");
                EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr__ev_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, "<ev>5__2");
                EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, "<>u__1");
                EffectPositionUpdateSetter._SetUp_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, 100669926);
                EffectPositionUpdateSetter._SetUp_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr, 100669927);
            }
            /// <summary>
            /// Advances the native SetUp state by one step through the native MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121857, XrefRangeEnd = 121883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                // Rejects a null wrapper before the native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = (nint*)0;
                // The object pointer is unboxed because a native struct method expects a pointer
                // to the struct's data, not to the box. Passing the box itself would make every
                // field access land on the object header instead.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectPositionUpdateSetter._SetUp_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                // Rethrows any native failure from MoveNext as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Passes the given state machine to the native SetStateMachine on the unboxed struct.
            /// A null argument is sent as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121883, XrefRangeEnd = 121887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                // Uses the same unboxing as MoveNext, with the state machine pointer as the single
                // argument.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectPositionUpdateSetter._SetUp_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing boxed struct by pointer, without allocating.
            /// </summary>
            public _SetUp_d__2(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Allocates a new boxed native struct of this type. No native constructor is invoked
            /// here.
            /// </summary>
            public _SetUp_d__2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._SetUp_d__2>.NativeClassPtr)) {
            }
            /// <summary>
            /// The integer state, read and written in place at its offset inside the boxed struct.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// The builder is a struct field, so the getter boxes the value at its address into an
            /// AsyncTaskMethodBuilder wrapper. There is no setter, so the builder cannot be
            /// replaced through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }
            /// <summary>
            /// EffectData reference field. A zero pointer reads as null, and writes go through the
            /// GC write barrier, as in the outer class.
            /// </summary>
            public unsafe EffectData data {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr_data));
                    nint objectPointer = *(nint*)fieldAddress;
                    EffectData effectData;
                    if (objectPointer == 0) {
                        effectData = null;
                    } else {
                        effectData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectData>(objectPointer);
                    }
                    return effectData;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Reference to the owning EffectPositionUpdateSetter. It is read through the pool, so
            /// the returned wrapper shares the owner's native fields, including _roleId and
            /// _roleTransform.
            /// </summary>
            public unsafe EffectPositionUpdateSetter __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    EffectPositionUpdateSetter owner;
                    if (objectPointer == 0) {
                        owner = null;
                    } else {
                        owner = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectPositionUpdateSetter>(objectPointer);
                    }
                    return owner;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// BattleMapGetRoleEvent reference kept across resumptions. It uses the same null and
            /// write-barrier handling as data.
            /// </summary>
            public unsafe Game.UI.BattleMapGetRoleEvent _ev_5__2 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr__ev_5__2));
                    nint objectPointer = *(nint*)fieldAddress;
                    Game.UI.BattleMapGetRoleEvent roleEvent;
                    if (objectPointer == 0) {
                        roleEvent = null;
                    } else {
                        roleEvent = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(objectPointer);
                    }
                    return roleEvent;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr__ev_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The awaiter is a struct, so, like the builder, it is boxed from its field address on
            /// each read and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._SetUp_d__2.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
        /// <summary>
        /// State struct of the native asynchronous Update. It has the same fields as the SetUp
        /// state except data, and it holds an AsyncVoidMethodBuilder, so it contains no Task for
        /// callers to await.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Tool.EffectPositionUpdateSetter+<Update>d__3")]
        public sealed class _Update_d__3 : Il2CppSystem.ValueType {
            /// <summary>
            /// Field handles, resolved by exact native name on the nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__ev_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for this struct's MoveNext and SetStateMachine, resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Like the SetUp state's initializer, this relies on the outer class pointer being set
            /// first, because the nested type is found through it.
            /// </summary>
            static _Update_d__3() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter>.NativeClassPtr, "<Update>d__3");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr);
                EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr, "<>1__state");
                EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr, "<>t__builder");
                EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr, "<>4__this");
                EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr__ev_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr, "<ev>5__2");
                EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr, "<>u__1");
                EffectPositionUpdateSetter._Update_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr, 100669928);
                EffectPositionUpdateSetter._Update_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr, 100669929);
            }
            /// <summary>
            /// Advances the native Update state by one step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121887, XrefRangeEnd = 121920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = (nint*)0;
                // Unboxes for the same reason as the SetUp state's MoveNext: the native method
                // needs the struct's data pointer, not the box.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectPositionUpdateSetter._Update_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                // Rethrows any native failure from this step as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Forwards a state machine to the native SetStateMachine on the unboxed struct. A null
            /// argument is sent as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                // The single argument slot holds the state machine pointer. The receiver is the
                // unboxed struct data.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectPositionUpdateSetter._Update_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing boxed Update state by pointer.
            /// </summary>
            public _Update_d__3(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Allocates a new boxed native struct without invoking any native constructor.
            /// </summary>
            public _Update_d__3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectPositionUpdateSetter._Update_d__3>.NativeClassPtr)) {
            }
            /// <summary>
            /// The integer state, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// An AsyncVoidMethodBuilder boxed from its field address on each read. There is no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }
            /// <summary>
            /// The owning setter, read through the pool. A zero pointer reads as null.
            /// </summary>
            public unsafe EffectPositionUpdateSetter __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    EffectPositionUpdateSetter owner;
                    if (objectPointer == 0) {
                        owner = null;
                    } else {
                        owner = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectPositionUpdateSetter>(objectPointer);
                    }
                    return owner;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The BattleMapGetRoleEvent reference held across resumptions. It is stored through
            /// the GC write barrier.
            /// </summary>
            public unsafe Game.UI.BattleMapGetRoleEvent _ev_5__2 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr__ev_5__2));
                    nint objectPointer = *(nint*)fieldAddress;
                    Game.UI.BattleMapGetRoleEvent roleEvent;
                    if (objectPointer == 0) {
                        roleEvent = null;
                    } else {
                        roleEvent = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(objectPointer);
                    }
                    return roleEvent;
                }
                set {
                    nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr__ev_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The TaskAwaiter, boxed from its field address on each read. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectPositionUpdateSetter._Update_d__3.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
