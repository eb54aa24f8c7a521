/*
 * Gives managed code access to the native Game.UI.SaveUISlot component, which runs in the IL2CPP
 * runtime, and to the state machine behind its async SetUp method. The static constructor resolves
 * the native class once, then a field handle for each field and a method handle for each method,
 * and stores them in static fields. Every later member depends on those handles. Each method packs
 * its arguments as native pointers, calls il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. Each property reads or writes native memory at the offset the
 * runtime gives for its field, and object and string stores go through the garbage collector's
 * write barrier.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public class SaveUISlot : MonoBehaviour
{
    /// <summary>
    /// Handle of the native _haveData field, set once in the static constructor. The matching
    /// property asks the runtime for that field's byte offset on every access rather than storing
    /// the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__haveData;

    private static readonly IntPtr NativeFieldInfoPtr__noData;

    private static readonly IntPtr NativeFieldInfoPtr__playerName;

    private static readonly IntPtr NativeFieldInfoPtr__playTime;

    private static readonly IntPtr NativeFieldInfoPtr__systemTime;

    private static readonly IntPtr NativeFieldInfoPtr__dungeonName;

    private static readonly IntPtr NativeFieldInfoPtr__dungeonDirection;

    private static readonly IntPtr NativeFieldInfoPtr__dungeonRoom;

    private static readonly IntPtr NativeFieldInfoPtr__gameTime;

    private static readonly IntPtr NativeFieldInfoPtr__infoImage;

    private static readonly IntPtr NativeFieldInfoPtr__portraitUI;

    /// <summary>
    /// Handle of the native DeleteCallback field. Unlike the other field handles its name has no
    /// leading underscore, because it is looked up by the exact native name "DeleteCallback".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeleteCallback;

    /// <summary>
    /// Handle of the native _slotIndex field, which the property below reads and writes as a
    /// string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__slotIndex;

    private static readonly IntPtr NativeFieldInfoPtr__imgLoader;

    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name in the static
    /// constructor. Each wrapper method passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CleanData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_String_PlayerData_0;

    /// <summary>
    /// Handles for the private native helpers GetTextOrEmpty and SetDateText. No managed method
    /// here invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTextOrEmpty_Private_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteButton_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDateText_Private_String_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is used, so every handle below is set before a
    /// property or method reads it.
    /// </summary>
    static SaveUISlot()
    {
        // Finds the native class by assembly, namespace and class name. Storing it in
        // Il2CppClassPointerStore lets the allocating constructor use it, and so does the nested
        // state machine's nested-type lookup.
        Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SaveUISlot");
        // Runs the native class initializer before any field or method handle is fetched, so the
        // class's static data exists in the runtime first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr);
        // Field handles are looked up by exact native field name. A rename on the native side
        // would break only the property that uses that handle.
        SaveUISlot.NativeFieldInfoPtr__haveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_haveData");
        SaveUISlot.NativeFieldInfoPtr__noData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_noData");
        SaveUISlot.NativeFieldInfoPtr__playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_playerName");
        SaveUISlot.NativeFieldInfoPtr__playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_playTime");
        SaveUISlot.NativeFieldInfoPtr__systemTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_systemTime");
        SaveUISlot.NativeFieldInfoPtr__dungeonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_dungeonName");
        SaveUISlot.NativeFieldInfoPtr__dungeonDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_dungeonDirection");
        SaveUISlot.NativeFieldInfoPtr__dungeonRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_dungeonRoom");
        SaveUISlot.NativeFieldInfoPtr__gameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_gameTime");
        SaveUISlot.NativeFieldInfoPtr__infoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_infoImage");
        SaveUISlot.NativeFieldInfoPtr__portraitUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_portraitUI");
        SaveUISlot.NativeFieldInfoPtr_DeleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "DeleteCallback");
        SaveUISlot.NativeFieldInfoPtr__slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_slotIndex");
        SaveUISlot.NativeFieldInfoPtr__imgLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "_imgLoader");
        // Method handles are fetched by token, not by name, so nothing in this code ties them to
        // the method names. Each static field name records the method's signature.
        SaveUISlot.NativeMethodInfoPtr_CleanData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, 100669181);
        SaveUISlot.NativeMethodInfoPtr_SetUp_Public_Void_String_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, 100669182);
        SaveUISlot.NativeMethodInfoPtr_GetTextOrEmpty_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, 100669183);
        SaveUISlot.NativeMethodInfoPtr_DeleteButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, 100669184);
        SaveUISlot.NativeMethodInfoPtr_SetDateText_Private_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, 100669185);
        SaveUISlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, 100669186);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109518, XrefRangeEnd = 109521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CleanData()
    {
        // The NotNull conversion runs once before the invoke and its result is thrown away. It
        // makes a slot that has no native object fail before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // CleanData takes no arguments, so the argument array is null. The out pointer receives
        // any exception the native method raised.
        IL2CPP.il2cpp_runtime_invoke(SaveUISlot.NativeMethodInfoPtr_CleanData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
        // native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 109529, RefRangeEnd = 109530, XrefRangeStart = 109521, XrefRangeEnd = 109529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetUp(string key, PlayerData playerData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Stack buffer with one slot per native parameter, filled in declared order: key first,
        // then playerData.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(key);
        *(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(playerData);
        // The instance pointer and the two-slot argument buffer go to the runtime, which calls the
        // native SetUp on this object.
        IL2CPP.il2cpp_runtime_invoke(SaveUISlot.NativeMethodInfoPtr_SetUp_Public_Void_String_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void DeleteButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SaveUISlot.NativeMethodInfoPtr_DeleteButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109558, XrefRangeEnd = 109564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SaveUISlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        // If the native constructor throws, the exception is rethrown below after the allocation
        // has already happened.
        IL2CPP.il2cpp_runtime_invoke(SaveUISlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors the state machine that runs the async SetUp: its resume state, its method builder,
    /// the owning slot, both arguments, two awaiters and an Image held between resumptions. It
    /// derives from Il2CppSystem.ValueType, so an instance points at a boxed struct.
    /// </summary>
    [ObfuscatedName("Game.UI.SaveUISlot+<SetUp>d__15")]
    public sealed class _SetUp_d__15 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_playerData;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SetUp_d__15()
        {
            // The class is found as a nested type under SaveUISlot's class pointer, so the outer
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveUISlot>.NativeClassPtr, "<SetUp>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr);
            // These field names carry angle brackets because that is the exact form of the state
            // machine's native field names. Each lookup needs the name exactly as written.
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "<>1__state");
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "<>t__builder");
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "<>4__this");
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "key");
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "playerData");
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "<>u__1");
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "<>7__wrap1");
            SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, "<>u__2");
            SaveUISlot._SetUp_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, 100669187);
            SaveUISlot._SetUp_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr, 100669188);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109386, XrefRangeEnd = 109518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The object is unboxed before the invoke because a native instance method on a value
            // type expects a pointer to the raw struct data, not to the box.
            IL2CPP.il2cpp_runtime_invoke(SaveUISlot._SetUp_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack buffer for the single IAsyncStateMachine argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(SaveUISlot._SetUp_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native boxed instance without allocating. Object pools and callers
        /// holding a raw pointer use this.
        /// </summary>
        public _SetUp_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native boxed instance of the state machine class and wraps it.
        /// </summary>
        public _SetUp_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUISlot._SetUp_d__15>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume position of the state machine, stored as a plain int at the field's offset inside
        /// the boxed object. Writing it changes which step MoveNext runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int is read straight from native memory. No marshalling or object pool is
                // needed for a value type.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The method builder has a getter and no setter here. The getter boxes the struct at the
        /// field's address into an AsyncVoidMethodBuilder object.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The SaveUISlot that started this SetUp run.
        /// </summary>
        public unsafe SaveUISlot __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___4__this));
                // A zero native pointer comes back as null rather than as an object around address
                // zero.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // Il2CppObjectPool maps the native pointer to a managed SaveUISlot object for that
                // address.
                return Il2CppObjectPool.Get<SaveUISlot>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector records the new reference. A plain
                // store could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The key argument captured for the async run. Each get turns the native string into a new
        /// managed string, and each set makes a new native string.
        /// </summary>
        public unsafe string key
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr_key)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The playerData argument captured for the async run. It reads back as null when the
        /// stored pointer is zero.
        /// </summary>
        public unsafe PlayerData playerData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr_playerData));
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayerData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr_playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a non-generic task that SetUp awaits. The getter has no setter counterpart
        /// and boxes the struct found at the field's offset.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// An Image reference kept in the state machine so that it survives between resumptions of
        /// SetUp.
        /// </summary>
        public unsafe Image __7__wrap1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___7__wrap1));
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a task that yields a Sprite. SetUp keeps it here while suspended, and
        /// MoveNext reads the result from it on resume.
        /// </summary>
        public unsafe TaskAwaiter<Sprite> __u__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot._SetUp_d__15.NativeFieldInfoPtr___u__2))));
            }
        }
    }

    /// <summary>
    /// Wraps an existing native SaveUISlot pointer. Both the object pool and the allocating
    /// constructor use it.
    /// </summary>
    public SaveUISlot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// GameObject reference from the native _haveData field. It reads back as null when the field
    /// is empty, and a set of null stores a zero pointer.
    /// </summary>
    public unsafe GameObject _haveData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__haveData));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__haveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference from the native _noData field, read and written exactly like _haveData.
    /// </summary>
    public unsafe GameObject _noData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__noData));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__noData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text element from the native _playerName field. Each text property below follows the
    /// same pattern: read the pointer at the offset, return null on zero, otherwise get the pooled
    /// wrapper.
    /// </summary>
    public unsafe TMP_Text _playerName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__playerName));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__playerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text element from the native _playTime field.
    /// </summary>
    public unsafe TMP_Text _playTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__playTime));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__playTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text element from the native _systemTime field.
    /// </summary>
    public unsafe TMP_Text _systemTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__systemTime));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__systemTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text element from the native _dungeonName field.
    /// </summary>
    public unsafe TMP_Text _dungeonName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__dungeonName));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__dungeonName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text element from the native _dungeonDirection field.
    /// </summary>
    public unsafe TMP_Text _dungeonDirection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__dungeonDirection));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__dungeonDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text element from the native _dungeonRoom field.
    /// </summary>
    public unsafe TMP_Text _dungeonRoom
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__dungeonRoom));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__dungeonRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Text element from the native _gameTime field.
    /// </summary>
    public unsafe TMP_Text _gameTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__gameTime));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TMP_Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__gameTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.UI Image element from the native _infoImage field.
    /// </summary>
    public unsafe Image _infoImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__infoImage));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__infoImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PortraitUI reference from the native _portraitUI field. It reads back as null when unset.
    /// </summary>
    public unsafe PortraitUI _portraitUI
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__portraitUI));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PortraitUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__portraitUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Il2CppSystem.Action&lt;string&gt; delegate, not a System.Action, so whatever is
    /// assigned must already be that Il2CppSystem type. Setting it to null stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> DeleteCallback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr_DeleteCallback));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr_DeleteCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Held natively as a string. Each read makes a new managed string from the native one, and
    /// each write makes a new native string that is stored through the write barrier.
    /// </summary>
    public unsafe string _slotIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__slotIndex)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__slotIndex)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AddressableSpriteLoader reference from the native _imgLoader field. It reads back as null
    /// when the field holds a zero pointer.
    /// </summary>
    public unsafe AddressableSpriteLoader _imgLoader
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__imgLoader));
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AddressableSpriteLoader>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveUISlot.NativeFieldInfoPtr__imgLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
