/*
 * Wraps a native IL2CPP EffectDropItemSetter object and the state machine behind its async SetUp,
 * so managed code can read its fields and call its methods. Each static constructor resolves the
 * native class, field and method handles once, and every accessor and call afterwards depends on
 * those handles. Reference fields are read as raw pointers, with zero returned as null and
 * anything else wrapped through Il2CppObjectPool; writes to them go through the garbage
 * collector's write barrier. Value fields are read and written in place, and method calls pack
 * their arguments into a stack array, invoke natively and rethrow any native exception.
 */
using System;
using Game.Item;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// Holds only the native object pointer passed to its base; all of its data lives in native
    /// memory at offsets resolved in the static constructor, so two proxies for the same pointer
    /// see the same values.
    /// </summary>
    public class EffectDropItemSetter : EffectSetter
    {
        /// <summary>
        /// Native list of flyers: the getter adds the field offset to the object pointer and reads
        /// the stored reference, and the setter replaces that reference through the write barrier.
        /// </summary>
        public unsafe List<EffectDropItemFlyer> Items
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object, so adding it to the object pointer gives the address of the stored
                // reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr_Items);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                List<EffectDropItemFlyer> list;
                // A zero reference means the native field is unset, so the getter returns null
                // rather than wrapping an empty pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // The result is a proxy over the native list, so changes made through it act
                    // on the native list and not on a managed copy.
                    list = Il2CppObjectPool.Get<List<EffectDropItemFlyer>>(valuePtr);
                }
                return list;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference inside a native object has to go through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference;
                // the plain conversion is used for the value so that assigning null can store
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as Items, for the native EffectPlayer3D
        /// reference.
        /// </summary>
        public unsafe EffectPlayer3D _effectPlayer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__effectPlayer);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                EffectPlayer3D player;
                if (valuePtr == IntPtr.Zero)
                {
                    player = null;
                }
                else
                {
                    player = Il2CppObjectPool.Get<EffectPlayer3D>(valuePtr);
                }
                return player;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__effectPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for a single EffectDropItemFlyer reference stored next to the Items
        /// list.
        /// </summary>
        public unsafe EffectDropItemFlyer _item
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__item);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                EffectDropItemFlyer item;
                if (valuePtr == IntPtr.Zero)
                {
                    item = null;
                }
                else
                {
                    item = Il2CppObjectPool.Get<EffectDropItemFlyer>(valuePtr);
                }
                return item;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float is stored inline in the native object, so both accessors dereference the field
        /// address directly, and no write barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe float _dropDelay
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__dropDelay);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__dropDelay)) = value;
            }
        }

        /// <summary>
        /// A second native flyer list with the same read and write rules as Items; the two lists
        /// are separate native fields with separate handles.
        /// </summary>
        public unsafe List<EffectDropItemFlyer> _pool
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__pool);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                List<EffectDropItemFlyer> list;
                if (valuePtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<EffectDropItemFlyer>>(valuePtr);
                }
                return list;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter.NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use: it resolves the class, then initialises it, then looks up
        /// the field and method handles that every accessor and call in the class reads, so this
        /// order has to be kept.
        /// </summary>
        static EffectDropItemSetter()
        {
            // The assembly, namespace and class names have to match the loaded native metadata
            // exactly, because every handle below is looked up from this class pointer.
            Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectDropItemSetter");
            // Runs the native class's static initialiser, so native static state is ready before
            // any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr);
            // Fields are found by their native names, so each string has to match the native field
            // name exactly.
            EffectDropItemSetter.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, "Items");
            EffectDropItemSetter.NativeFieldInfoPtr__effectPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, "_effectPlayer");
            EffectDropItemSetter.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, "_item");
            EffectDropItemSetter.NativeFieldInfoPtr__dropDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, "_dropDelay");
            EffectDropItemSetter.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, "_pool");
            // Methods are found by fixed metadata token rather than by name, so the tokens only
            // hold for the Game.dll they were taken from.
            EffectDropItemSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, 100669893);
            EffectDropItemSetter.NativeMethodInfoPtr_GetItemCount_Private_Int32_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, 100669894);
            EffectDropItemSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, 100669895);
        }

        /// <summary>
        /// Returns the native Task of the async setup, or null when the native call returns a zero
        /// pointer; the method handle is first resolved against the object's runtime class, so an
        /// override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121402, XrefRangeEnd = 121413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task SetUp(EffectData data)
        {
            // The returned pointer is discarded; this line only makes a null proxy fail before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter, so a single stack slot is enough for the one EffectData argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for the object's actual native class before the call is made.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectDropItemSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The out pointer receives any native exception, and it is rethrown as a managed
            // exception before the return value is used, so a failed call never reaches the wrap
            // below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            // A zero result from the native call comes back as null instead of a wrapped Task.
            if (intPtr2 == IntPtr.Zero)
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
        /// Calls the native private method directly with no virtual lookup, since the handle
        /// already names the only implementation, and returns its integer result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121413, XrefRangeEnd = 121419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetItemCount(RewardData reward)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reward);
            // The single reward argument goes in a one-slot stack array; a null reward is passed
            // as a zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectDropItemSetter.NativeMethodInfoPtr_GetItemCount_Private_Int32_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
            // pointer and read; for example, a native result of 3 comes back as a boxed 3, and
            // unboxing yields the address where the 3 is stored.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs its parameterless native
        /// constructor on it; the args pointer is null because the constructor takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121419, XrefRangeEnd = 121432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectDropItemSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectDropItemSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception from the constructor is rethrown here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when a pointer is wrapped, such as by Il2CppObjectPool.Get.
        /// </summary>
        public EffectDropItemSetter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles from il2cpp field and method lookups, shared by all instances and set only by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeFieldInfoPtr__effectPlayer;

        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__dropDelay;

        private static readonly IntPtr NativeFieldInfoPtr__pool;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Private_Int32_RewardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native state machine that carries SetUp's progress between awaits; the
        /// native type is a value type, so the proxy holds a boxed copy and unboxes it whenever a
        /// native method runs on it.
        /// </summary>
        [ObfuscatedName("Game.Tool.EffectDropItemSetter+<SetUp>d__5")]
        public sealed class _SetUp_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the next step of the native state machine, on the boxed data this proxy holds.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121273, XrefRangeEnd = 121398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Instance methods of a native value type take a pointer to the struct data rather
                // than to the box, which is why the object pointer is unboxed before the invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectDropItemSetter._SetUp_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given IAsyncStateMachine to the native SetStateMachine, called on the
            /// unboxed data in the same way as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121398, XrefRangeEnd = 121402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The stateMachine argument goes in a one-slot stack array; a null stateMachine is
                // passed as a zero pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectDropItemSetter._SetUp_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public _SetUp_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the state machine type; no native
            /// constructor is invoked here.
            /// </summary>
            public _SetUp_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The current step of the state machine, stored as an int in the boxed data and read
            /// or written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: the getter boxes the builder struct at the field's address into a new
            /// native object, and boxing copies, so changes made through the returned builder do
            /// not reach this state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The EffectData argument kept for SetUp across its awaits; reads and writes follow
            /// the same pointer and write-barrier rules as the outer class's fields.
            /// </summary>
            public unsafe EffectData data
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr_data);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    EffectData effectData;
                    if (valuePtr == IntPtr.Zero)
                    {
                        effectData = null;
                    }
                    else
                    {
                        effectData = Il2CppObjectPool.Get<EffectData>(valuePtr);
                    }
                    return effectData;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The EffectDropItemSetter on which SetUp was called, kept so that later steps can
            /// reach its fields.
            /// </summary>
            public unsafe EffectDropItemSetter __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    EffectDropItemSetter setter;
                    if (valuePtr == IntPtr.Zero)
                    {
                        setter = null;
                    }
                    else
                    {
                        setter = Il2CppObjectPool.Get<EffectDropItemSetter>(valuePtr);
                    }
                    return setter;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an EffectDropItemComponent across awaits; it is null until the native code
            /// stores one.
            /// </summary>
            public unsafe EffectDropItemComponent _dropItemComponent_5__2
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__dropItemComponent_5__2);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    EffectDropItemComponent component;
                    if (valuePtr == IntPtr.Zero)
                    {
                        component = null;
                    }
                    else
                    {
                        component = Il2CppObjectPool.Get<EffectDropItemComponent>(valuePtr);
                    }
                    return component;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__dropItemComponent_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a CasterRoleIdComponent across awaits, with the same null rule as the
            /// component above.
            /// </summary>
            public unsafe CasterRoleIdComponent _casterRoleIdComponent_5__3
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__casterRoleIdComponent_5__3);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    CasterRoleIdComponent component;
                    if (valuePtr == IntPtr.Zero)
                    {
                        component = null;
                    }
                    else
                    {
                        component = Il2CppObjectPool.Get<CasterRoleIdComponent>(valuePtr);
                    }
                    return component;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__casterRoleIdComponent_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cast reinterprets the bytes at the field's offset as GameSortingLayerData, so
            /// the managed struct's layout has to match the native one; writes copy the whole
            /// struct back in place.
            /// </summary>
            public unsafe GameSortingLayerData _layer_5__4
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__layer_5__4);
                    return *(GameSortingLayerData*)fieldPtr;
                }
                set
                {
                    *(GameSortingLayerData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__layer_5__4)) = value;
                }
            }

            /// <summary>
            /// Like __t__builder, the awaiter is returned as a boxed copy, so reading it gives a
            /// snapshot and there is no setter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Resolves the nested state machine type from the outer class's pointer, so that
            /// pointer has to be set before this runs; it then initialises the type and looks up
            /// its fields and methods.
            /// </summary>
            static _SetUp_d__5()
            {
                // The nested type is looked up by its native name inside the outer class, so the
                // string has to match that name exactly.
                Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectDropItemSetter>.NativeClassPtr, "<SetUp>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr);
                // Field names here are the native state machine's field names, which differ from
                // the managed property names, so each string maps one property to its native
                // field.
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "<>1__state");
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "<>t__builder");
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "data");
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "<>4__this");
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__dropItemComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "<dropItemComponent>5__2");
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__casterRoleIdComponent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "<casterRoleIdComponent>5__3");
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr__layer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "<layer>5__4");
                EffectDropItemSetter._SetUp_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are found by fixed metadata token, like the outer
                // class's methods.
                EffectDropItemSetter._SetUp_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, 100669896);
                EffectDropItemSetter._SetUp_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemSetter._SetUp_d__5>.NativeClassPtr, 100669897);
            }

            /// <summary>
            /// Handles for the state machine's fields and methods, set only by the nested static
            /// constructor and read by every accessor and call in the nested proxy.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__dropItemComponent_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__casterRoleIdComponent_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__layer_5__4;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
