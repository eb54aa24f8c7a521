/*
 * Exposes a native IL2CPP UI component to managed code. The static constructor looks up the native
 * class, five object-field handles and three method handles once. Each property then reads or
 * writes the native object's memory at the offset found from its field handle. Object getters turn
 * a zero pointer into null and otherwise return a wrapper from Il2CppObjectPool, while setters
 * store through the GC write barrier. The nested value type mirrors the native state of the SetUp
 * async method, with field accessors plus MoveNext and SetStateMachine invoked through the
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Game.Tool;
using TMPro;
using UnityEngine;
namespace Game.UI;

/// <summary>
/// A managed proxy over a native instance. Every member relies on the static handles set in the
/// static constructor, so none of them works before that constructor has run.
/// </summary>
public class BlackSmithMaterialUIPrefab : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__itemUIPrefab;
    /// <summary>
    /// Like the other field handles, this holds only a handle. Accessors turn it into a byte offset
    /// on every access with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__addWeaponBtn;
    private static readonly IntPtr NativeFieldInfoPtr__itemIcon;
    private static readonly IntPtr NativeFieldInfoPtr__nameText;
    private static readonly IntPtr NativeFieldInfoPtr__materialCountText;
    /// <summary>
    /// The method handles are looked up by metadata token in the static constructor. Only the
    /// constructor handle is invoked in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchMaterialUI_Private_Void_ItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlackSmithMaterialUIPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr))
    {
        // The this(IntPtr) chain runs first, so by the time this body executes the wrapper already
        // points at a freshly allocated native object. The native parameterless constructor is
        // then run on it.
        IntPtr exception;
        void** args = null;
        // A null args pointer is passed because the native constructor takes no parameters.
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(BlackSmithMaterialUIPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // An exception raised on the native side comes back in the out parameter, not as a throw.
        // This call is what turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object-field
    /// getters below reach this path when they build wrappers.
    /// </summary>
    public BlackSmithMaterialUIPrefab(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored and the class initialised before
    /// any field or method lookup, because every lookup takes that class pointer.
    /// </summary>
    static BlackSmithMaterialUIPrefab()
    {
        // The native class is found by assembly file, namespace and class name, and the result is
        // cached in the shared pointer store that the allocation and the nested type both read.
        Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BlackSmithMaterialUIPrefab");
        // Runs the native class's static initialisation before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr);
        // The field names passed here are the native field names, leading underscore included, and
        // must match them exactly.
        BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__itemUIPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, "_itemUIPrefab");
        BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__addWeaponBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, "_addWeaponBtn");
        BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, "_itemIcon");
        BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, "_nameText");
        BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__materialCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, "_materialCountText");
        // Methods are resolved by metadata token rather than by name, so these handles are only
        // right for the Game.dll the tokens were taken from.
        BlackSmithMaterialUIPrefab.NativeMethodInfoPtr_SetUp_Public_Task_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, 100669302);
        BlackSmithMaterialUIPrefab.NativeMethodInfoPtr_SwitchMaterialUI_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, 100669303);
        BlackSmithMaterialUIPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, 100669304);
    }

    // Properties
    public unsafe ItemUIPrefab _itemUIPrefab
    {
        // The getter reads the field in place instead of calling a native accessor.
        get
        {
            // The field address is the native object base plus the field's offset. For example, an
            // offset of 0x20 reads the pointer stored 32 bytes past the object start.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__itemUIPrefab));
            // The field holds a reference, so the value read is itself a native object pointer.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // An unassigned native field reads as a zero pointer and is reported as null, not
            // wrapped.
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool hands back a managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<ItemUIPrefab>(objectPtr);
        }
        // The setter writes the pointer and does not go through any native setter.
        set
        {
            // The NotNull conversion applies to the owning object only. The assigned value uses
            // Il2CppObjectBaseToPtr, so assigning null stores a zero pointer.
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (IntPtr)((byte*)value_ptr + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__itemUIPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _itemUIPrefab, typed as a GameObject.
    /// </summary>
    public unsafe GameObject _addWeaponBtn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__addWeaponBtn));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (IntPtr)((byte*)value_ptr + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__addWeaponBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, also held as a plain GameObject and not as an image component.
    /// </summary>
    public unsafe GameObject _itemIcon
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__itemIcon));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (IntPtr)((byte*)value_ptr + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI _nameText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__nameText));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (IntPtr)((byte*)value_ptr + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _nameText, for the second text component.
    /// </summary>
    public unsafe TextMeshProUGUI _materialCountText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__materialCountText));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }
        set
        {
            IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (IntPtr)((byte*)value_ptr + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab.NativeFieldInfoPtr__materialCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested type
    [ObfuscatedName("Game.UI.BlackSmithMaterialUIPrefab+<SetUp>d__5")]
    public sealed class _SetUp_d__5 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The nested type's handles are resolved in its own static constructor, against the nested
        /// class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_itemId;
        private static readonly IntPtr NativeFieldInfoPtr_playerMaterialCount;
        private static readonly IntPtr NativeFieldInfoPtr_materialCount;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// MoveNext and SetStateMachine are the only methods this type invokes natively. Both go
        /// through these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        // Constructors
        public _SetUp_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance of the value type. The instance methods below unbox it
        /// before each call.
        /// </summary>
        public _SetUp_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111121, XrefRangeEnd = 111165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded. The call is kept for its null check on the wrapper, which
            // throws before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // il2cpp_object_unbox gives a pointer to the value's data inside the box. Native
            // instance methods on value types take that pointer as this, not the box itself.
            IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single reference argument to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111165, XrefRangeEnd = 111169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // The null check on this wrapper comes first, as in MoveNext.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the argument pointer. A null stateMachine is passed as a zero
            // pointer, not rejected.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The same unboxing as in MoveNext applies, so the native method sees the value data
            // as this.
            IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Native exceptions are raised here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static _SetUp_d__5()
        {
            // The nested type is looked up by its native name, angle brackets included.
            Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab>.NativeClassPtr, "<SetUp>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr);
            // These field names include characters that are not valid in C#. The accessors below
            // therefore use their own names while the lookups keep the native spelling.
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, "<>1__state");
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, "<>t__builder");
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, "<>4__this");
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, "itemId");
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_playerMaterialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, "playerMaterialCount");
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_materialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, "materialCount");
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, "<>u__1");
            // As in the outer class, both methods are resolved by metadata token.
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, 100669305);
            BlackSmithMaterialUIPrefab._SetUp_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithMaterialUIPrefab._SetUp_d__5>.NativeClassPtr, 100669306);
        }

        // Properties
        public unsafe int __1__state
        {
            // Value-type fields are stored inline, so the int is read directly at the offset with
            // no pointer to follow and no null case.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            // Writes the int in place. No write barrier is used because no object reference is
            // stored.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            // The builder is a struct stored inline, so the getter boxes the bytes at the field
            // address into a new native object. There is no setter.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___t__builder));
                // A new AsyncTaskMethodBuilder wrapper is created on each read, around that new
                // box.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe BlackSmithMaterialUIPrefab __4__this
        {
            // Reads the owning component reference, with the same zero-to-null rule as the outer
            // getters.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BlackSmithMaterialUIPrefab>(objectPtr);
            }
            // Stores the owner reference through the write barrier. Assigning null stores a zero
            // pointer.
            set
            {
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (IntPtr)((byte*)value_ptr + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// itemId is stored inline as an int, like the state field, and is read and written in
        /// place.
        /// </summary>
        public unsafe int itemId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_itemId));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_itemId)) = value;
            }
        }

        /// <summary>
        /// playerMaterialCount is an int field, accessed at its offset the same way as itemId.
        /// </summary>
        public unsafe int playerMaterialCount
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_playerMaterialCount));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_playerMaterialCount)) = value;
            }
        }

        /// <summary>
        /// materialCount is likewise an inline int with direct reads and writes.
        /// </summary>
        public unsafe int materialCount
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_materialCount));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr_materialCount)) = value;
            }
        }

        /// <summary>
        /// The awaiter is an inline struct. The getter boxes it on each read, like __t__builder,
        /// and offers no setter.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackSmithMaterialUIPrefab._SetUp_d__5.NativeFieldInfoPtr___u__1));
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
