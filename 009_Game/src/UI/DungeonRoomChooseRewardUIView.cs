/*
 * Gives managed code access to a native view object that holds reward items, a card manager, an
 * Animator, Images, a Button, delegates and a TaskCompletionSource. It does this by reading and
 * writing the object's memory at field offsets and by invoking its native methods through the
 * IL2CPP runtime. The static constructor at the end resolves the class, each field by its exact
 * native name and each method by metadata token. Each property and forwarding method depends on
 * those handles, so that constructor must finish before any member is used. Reference fields are
 * read through Il2CppObjectPool and written through the GC write barrier, while int and bool
 * fields are accessed in place. Three nested wrappers mirror the native async state machines of
 * ClickBlessing and of both SetUp overloads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public partial class DungeonRoomChooseRewardUIView : GameUIViewBase
{
    /// <summary>
    /// Array of reward items stored on the native object. This getter and setter show the pattern
    /// shared by every reference-typed property in this class.
    /// </summary>
    public unsafe Il2CppReferenceArray<DungeonRoomRewardItem> _rewardItems
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset taken from the
            // field descriptor. The offset is asked for on every access rather than cached.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItems);
            // Reads the raw object pointer held in the field; zero means the native field is null.
            IntPtr fieldValue = *(nint*)intPtr;
            // A zero pointer becomes managed null. Otherwise Il2CppObjectPool supplies a wrapper
            // of the requested array type for that native object.
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DungeonRoomRewardItem>>(fieldValue) : null;
        }
        set
        {
            // Only the base pointer is taken here, because the write barrier needs the owning
            // object and the slot address as separate arguments.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP collector is told that this object now references the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single reward item referenced by the view, separate from the array above. It uses the same
    /// pooled read and barrier write.
    /// </summary>
    public unsafe DungeonRoomRewardItem _choosingReward
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choosingReward);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<DungeonRoomRewardItem>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choosingReward), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Card manager reference; a null read means the native slot holds a zero pointer.
    /// </summary>
    public unsafe DungeonRoomChooseRewardUICardManager _cardManager
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardManager);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<DungeonRoomChooseRewardUICardManager>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity Animator component reference held in a native field of this object.
    /// </summary>
    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Animator>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _bg and _bgGod are both UI Image references with their own descriptors, so assigning one
    /// never touches the other.
    /// </summary>
    public unsafe UnityEngine.UI.Image _bg
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Image slot, resolved in the static constructor by the string "_bgGod".
    /// </summary>
    public unsafe UnityEngine.UI.Image _bgGod
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgGod);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgGod), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as DungeonRoomChooseRewardUIGodBG, a different field and type from the Image in _bgGod
    /// despite the similar name.
    /// </summary>
    public unsafe DungeonRoomChooseRewardUIGodBG _godBG
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godBG);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<DungeonRoomChooseRewardUIGodBG>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godBG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI Button reference stored on the native object.
    /// </summary>
    public unsafe UnityEngine.UI.Button _backBtn
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backBtn);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Completion source whose result type, a pair of Int32 and CardData, is the same type carried
    /// by the Task that WaitClick returns.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<Int32, Game.Card.CardData>> _taskCompletionSource
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletionSource);
            IntPtr fieldValue = *(nint*)intPtr;
            // The generic arguments here must match the native field's type exactly, since
            // Il2CppObjectPool.Get builds a wrapper of whatever type is requested.
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.ValueTuple<Int32, Game.Card.CardData>>>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletionSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int32 field accessed straight at its address. There is no pool lookup and no write barrier,
    /// because the slot holds no object reference.
    /// </summary>
    public unsafe Int32 _currentBlessingIndex
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBlessingIndex);
            // Dereferences the 4-byte slot and returns whatever value native code last stored;
            // nothing here checks its range.
            return *(int*)intPtr;
        }
        set
        {
            // The setter recomputes the address and writes in place. A plain integer needs no
            // collector notification.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBlessingIndex);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Delegate taking an int and returning a List of CardData. A read returns null when no
    /// delegate is stored in the slot.
    /// </summary>
    public unsafe Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Game.Card.CardData>> GetCardDataAction
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetCardDataAction);
            IntPtr fieldValue = *(nint*)intPtr;
            // The wrapper is built with the Il2CppSystem Func type, not System.Func, so only
            // delegates of that runtime type can be assigned back.
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Game.Card.CardData>>>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetCardDataAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of DungeonRoomRewardItem.Data. Its element type matches the list SetUp overload's
    /// parameter and the data field of _SetUp_d__16.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DungeonRoomRewardItem.Data> _data
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonRoomRewardItem.Data>>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityAction reference, looked up by the string "_clickLeaveAction".
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction _clickLeaveAction
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickLeaveAction);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickLeaveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second UnityAction in its own slot; replacing it leaves _clickLeaveAction unchanged.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction _clickBackAction
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickBackAction);
            IntPtr fieldValue = *(nint*)intPtr;
            return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldValue) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickBackAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field. The property name matches the lookup string in the static constructor; the
    /// property can be renamed freely, but that string must keep the native field's spelling.
    /// </summary>
    public unsafe bool _isSinlgeBlessing
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSinlgeBlessing);
            // Reads the bool in place from the computed address.
            return *(bool*)intPtr;
        }
        set
        {
            // Written in place without a barrier, like the Int32 field above.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSinlgeBlessing);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91733, XrefRangeEnd = 91746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the same pointer is obtained again as the instance argument of
        // the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer and stays zero when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // The native method is void, so the returned pointer is never read.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this step,
        // native failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wrapper for the native async state machine behind ClickBlessing. It derives from
    /// Il2CppSystem.ValueType, so each instance wraps a boxed native struct. Its builder is an
    /// AsyncVoidMethodBuilder, so the native ClickBlessing gives callers no Task to await.
    /// </summary>
    [ObfuscatedName("Game.UI.DungeonRoomChooseRewardUIView+<ClickBlessing>d__22")]
    public sealed class _ClickBlessing_d__22 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Descriptor handles for the state machine's fields and methods. The static constructor
        /// below fills them once, and every accessor of this type reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolves the nested class through the outer view's class pointer and initialises it
        /// before any member lookup. The field and method lookups rely on the class being set up.
        /// </summary>
        static _ClickBlessing_d__22()
        {
            // The nested name string must match the native nested type exactly, because
            // GetIl2CppNestedType searches the outer class by that name.
            Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "<ClickBlessing>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr);
            // The native field names contain angle brackets, which C# identifiers can't hold. That
            // is why the managed properties are named __1__state, __t__builder and so on, while
            // these strings keep the native form.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr, "index");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are found by metadata token rather than by name, so
            // these numbers must match the loaded assembly.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr, 100667938);
        }

        /// <summary>
        /// Runs one step of the native ClickBlessing state machine, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91585, XrefRangeEnd = 91614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Because the type is a value type, the instance handed to the native method is the
            // unboxed data pointer from il2cpp_object_unbox. The property getters instead add
            // field offsets to the boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView._ClickBlessing_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // Native exceptions raised while the state machine runs surface here as managed
            // throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands an IAsyncStateMachine reference to the native SetStateMachine on the unboxed
        /// struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to an
            // array of argument pointers, and a reference argument goes in as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the unboxed pointer is passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView._ClickBlessing_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating anything.
        /// </summary>
        public _ClickBlessing_d__22(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance of the native state machine with il2cpp_object_new. No
        /// native constructor runs here.
        /// </summary>
        public _ClickBlessing_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClickBlessing_d__22>.NativeClassPtr)) { }

        /// <summary>
        /// Native state counter, read and written in place as an int. Its values are set by the
        /// native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the boxed object pointer, unlike the unboxed pointer that
                // MoveNext passes.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Get-only. AsyncVoidMethodBuilder is a struct, and the getter boxes the field's current
        /// contents into a new object, so changes made through the returned wrapper never reach
        /// this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box takes the builder's class pointer and the field's address and
                // produces the boxed value that is wrapped.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference back to the view instance the state machine belongs to; the setter uses the
        /// write barrier because the slot holds an object reference.
        /// </summary>
        public unsafe DungeonRoomChooseRewardUIView __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(nint*)intPtr;
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<DungeonRoomChooseRewardUIView>(fieldValue) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int argument held by the state machine, stored in place without a barrier.
        /// </summary>
        public unsafe int index
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Stored TaskAwaiter. Like the builder, it is exposed read-only as a freshly boxed value,
        /// not as a live reference to the slot.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// State machine for the SetUp overload that takes a list. It has the same layout pattern as
    /// the ClickBlessing one, but its builder is an AsyncTaskMethodBuilder and its data field is a
    /// List of DungeonRoomRewardItem.Data.
    /// </summary>
    [ObfuscatedName("Game.UI.DungeonRoomChooseRewardUIView+<SetUp>d__16")]
    public sealed class _SetUp_d__16 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Same initialisation order as the ClickBlessing wrapper, with its own nested name and
        /// method tokens.
        /// </summary>
        static _SetUp_d__16()
        {
            Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "<SetUp>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr, "data");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr, 100667940);
        }

        /// <summary>
        /// Advances the native list-SetUp state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91614, XrefRangeEnd = 91674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes the unboxed struct pointer as the instance, as value-type methods here
            // require.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView._SetUp_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine of this struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91674, XrefRangeEnd = 91678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single argument slot holding the stateMachine object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView._SetUp_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _SetUp_d__16(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new boxed native instance; no native constructor is invoked.
        /// </summary>
        public _SetUp_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__16>.NativeClassPtr)) { }

        /// <summary>
        /// State counter accessed in place on the boxed object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// AsyncTaskMethodBuilder returned as a boxed value, matching the Task-returning SetUp
        /// rather than the void builder of ClickBlessing.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Back-reference to the owning view; pooled on read and barrier-protected on write.
        /// </summary>
        public unsafe DungeonRoomChooseRewardUIView __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(nint*)intPtr;
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<DungeonRoomChooseRewardUIView>(fieldValue) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List argument held by the state machine. It is a reference field, so the setter goes
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DungeonRoomRewardItem.Data> data
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                IntPtr fieldValue = *(nint*)intPtr;
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonRoomRewardItem.Data>>(fieldValue) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter exposed read-only as a boxed value.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// State machine for the SetUp overload taking a single DungeonRoomRewardItem.Data. Apart from
    /// the type of its data field, its layout matches _SetUp_d__16.
    /// </summary>
    [ObfuscatedName("Game.UI.DungeonRoomChooseRewardUIView+<SetUp>d__17")]
    public sealed class _SetUp_d__17 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolves "&lt;SetUp&gt;d__17" under the outer class, then its fields by name and its two
        /// methods by token.
        /// </summary>
        static _SetUp_d__17()
        {
            Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "<SetUp>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr, "data");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr, 100667942);
        }

        /// <summary>
        /// Steps the native single-item SetUp state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91678, XrefRangeEnd = 91729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Uses the unboxed data pointer as the instance, as in the other state machines.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView._SetUp_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91729, XrefRangeEnd = 91733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-entry argument array for the stateMachine pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView._SetUp_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed instance without allocating.
        /// </summary>
        public _SetUp_d__17(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance with no native constructor run.
        /// </summary>
        public _SetUp_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__17>.NativeClassPtr)) { }

        /// <summary>
        /// State counter, accessed in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Builder returned as a boxed value; writes through it don't affect the native field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Owning view reference with a barrier-protected setter.
        /// </summary>
        public unsafe DungeonRoomChooseRewardUIView __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(nint*)intPtr;
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<DungeonRoomChooseRewardUIView>(fieldValue) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Data item held by the state machine, typed as DungeonRoomRewardItem.Data rather
        /// than a list.
        /// </summary>
        public unsafe DungeonRoomRewardItem.Data data
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                IntPtr fieldValue = *(nint*)intPtr;
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(fieldValue) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter exposed read-only as a boxed value.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Field descriptor handles for the view. Each is set once in the static constructor, and the
    /// matching property reads it on every access to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rewardItems;

    private static readonly IntPtr NativeFieldInfoPtr__choosingReward;

    private static readonly IntPtr NativeFieldInfoPtr__cardManager;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr__bg;

    private static readonly IntPtr NativeFieldInfoPtr__bgGod;

    private static readonly IntPtr NativeFieldInfoPtr__godBG;

    private static readonly IntPtr NativeFieldInfoPtr__backBtn;

    private static readonly IntPtr NativeFieldInfoPtr__taskCompletionSource;

    private static readonly IntPtr NativeFieldInfoPtr__currentBlessingIndex;

    private static readonly IntPtr NativeFieldInfoPtr_GetCardDataAction;

    private static readonly IntPtr NativeFieldInfoPtr__data;

    private static readonly IntPtr NativeFieldInfoPtr__clickLeaveAction;

    private static readonly IntPtr NativeFieldInfoPtr__clickBackAction;

    private static readonly IntPtr NativeFieldInfoPtr__isSinlgeBlessing;

    /// <summary>
    /// Method descriptor handles resolved by token in the static constructor; the forwarding
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// The two SetUp handles keep the overloads apart by parameter: a List of Data versus one Data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_List_1_Data_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Data_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Task_GodType_0;

    /// <summary>
    /// The handle's name encodes the return type, a Task of a pair of Int32 and CardData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitClick_Public_Task_1_ValueTuple_2_Int32_CardData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickBlessing_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickConfirm_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickLeave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickBack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeaveAction_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BackAction_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickDeck_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards the list to the native SetUp and returns its Task. The result is null when the
    /// native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91746, XrefRangeEnd = 91757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(Il2CppSystem.Collections.Generic.List<DungeonRoomRewardItem.Data> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One argument slot holding the list's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Non-virtual invoke: the handle names this class's SetUp directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_SetUp_Public_Task_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The exception check comes before the return pointer is used, so a failed call throws
        // rather than wrapping a partial result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Wraps the returned native Task through the pool, or yields null for a zero pointer.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
    }

    /// <summary>
    /// Single-item SetUp. It marshals its one Data argument the same way and returns the native
    /// Task, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91757, XrefRangeEnd = 91768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(DungeonRoomRewardItem.Data data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Uses the handle for the Data overload; swapping the two handles would pass an argument
        // of the wrong type to native code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_SetUp_Public_Task_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
    }

    /// <summary>
    /// OnResume override. The method is resolved with il2cpp_object_get_virtual_method on the
    /// runtime object, so a native subclass's override is called if the object is of such a
    /// subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91768, XrefRangeEnd = 91782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The virtual lookup happens on every call, using the object's own class, before invoking
        // with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Returns the native Task wrapped, or null when the pointer is zero.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
    }

    /// <summary>
    /// Forwards a no-argument call to the native Open; any native exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native Task of a pair of Int32 and CardData. This is the same result type as the
    /// _taskCompletionSource field.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 91802, RefRangeEnd = 91804, XrefRangeStart = 91794, XrefRangeEnd = 91802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Int32, Game.Card.CardData>> WaitClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_WaitClick_Public_Task_1_ValueTuple_2_Int32_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // The wrapper's generic arguments must match the native Task type for the pooled wrapper
        // to be valid.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Int32, Game.Card.CardData>>>(intPtr3) : null;
    }

    /// <summary>
    /// Forwards to the native ClickConfirm with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91810, XrefRangeEnd = 91829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_ClickConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ClickLeave with no arguments and rethrows native exceptions.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClickLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_ClickLeave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ClickBack with no arguments and rethrows native exceptions.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClickBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_ClickBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native LeaveAction, a separate method from ClickLeave with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91829, XrefRangeEnd = 91835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeaveAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_LeaveAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native BackAction, distinct from ClickBack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91835, XrefRangeEnd = 91843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BackAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_BackAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ClickDeck with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91843, XrefRangeEnd = 91853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickDeck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_ClickDeck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnExit override. Like OnResume, it dispatches through il2cpp_object_get_virtual_method and
    /// returns the resulting Task, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91853, XrefRangeEnd = 91856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91856, XrefRangeEnd = 91858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a view from managed code first allocates a fresh native object of this class. The
    /// native parameterless constructor then runs on it, and that order gives the constructor an
    /// instance to initialise.
    /// </summary>
    [CallerCount(62)]
    [CachedScanResults(RefRangeStart = 24100, RefRangeEnd = 24162, XrefRangeStart = 24100, XrefRangeEnd = 24162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DungeonRoomChooseRewardUIView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the newly allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseRewardUIView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native constructor failure is rethrown here after the object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Finds the class in Game.dll by namespace and name and initialises it. It then resolves each
    /// field by its exact native name and each method by metadata token, filling the handles used
    /// throughout the class.
    /// </summary>
    static DungeonRoomChooseRewardUIView()
    {
        // The class pointer must be stored first, because every lookup below reads it.
        Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomChooseRewardUIView");
        // Runs the native class initialisation before any field or method descriptor is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr);
        // Each string must equal the native field name; the managed property names are independent
        // of it.
        NativeFieldInfoPtr__rewardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_rewardItems");
        NativeFieldInfoPtr__choosingReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_choosingReward");
        NativeFieldInfoPtr__cardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_cardManager");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_bg");
        NativeFieldInfoPtr__bgGod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_bgGod");
        NativeFieldInfoPtr__godBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_godBG");
        NativeFieldInfoPtr__backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_backBtn");
        NativeFieldInfoPtr__taskCompletionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_taskCompletionSource");
        NativeFieldInfoPtr__currentBlessingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_currentBlessingIndex");
        NativeFieldInfoPtr_GetCardDataAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "GetCardDataAction");
        NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_data");
        NativeFieldInfoPtr__clickLeaveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_clickLeaveAction");
        NativeFieldInfoPtr__clickBackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_clickBackAction");
        NativeFieldInfoPtr__isSinlgeBlessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, "_isSinlgeBlessing");
        // Tokens identify the methods directly. Both SetUp overloads and the virtual OnResume and
        // OnExit each get their own token.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr_SetUp_Public_Task_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr_SetUp_Public_Task_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667922);
        NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667923);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667924);
        NativeMethodInfoPtr_SetImage_Private_Task_GodType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667925);
        NativeMethodInfoPtr_WaitClick_Public_Task_1_ValueTuple_2_Int32_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667926);
        NativeMethodInfoPtr_ClickBlessing_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667927);
        NativeMethodInfoPtr_ClickConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667928);
        NativeMethodInfoPtr_ClickLeave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667929);
        NativeMethodInfoPtr_ClickBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667930);
        NativeMethodInfoPtr_LeaveAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667931);
        NativeMethodInfoPtr_BackAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667932);
        NativeMethodInfoPtr_ClickDeck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667933);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667934);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIView>.NativeClassPtr, 100667936);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public DungeonRoomChooseRewardUIView(IntPtr pointer)
        : base(pointer)
    {
    }
}
