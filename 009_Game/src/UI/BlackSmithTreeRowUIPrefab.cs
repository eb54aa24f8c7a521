/*
 * Gives managed code access to a native IL2CPP MonoBehaviour instance: four reference fields, two
 * native methods, a constructor, and the state of a nested async state machine. The static
 * constructor resolves the native class pointer, each field's info pointer by name and each
 * method's info pointer by metadata token, and every accessor and method below depends on those
 * cached pointers. Field getters add the runtime field offset to the object's native address and
 * turn the stored pointer into a managed wrapper through Il2CppObjectPool. Setters write through
 * the garbage collector's write barrier. Method wrappers call il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

/// <summary>
/// Its only instance state is the native pointer held by the base class, so each property read
/// fetches the current native value rather than a cached one.
/// </summary>
public class BlackSmithTreeRowUIPrefab : MonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor; the parameterless constructor below allocates first and then chains
    /// here.
    /// </summary>
    public BlackSmithTreeRowUIPrefab(IntPtr pointer) : base(pointer)
    {
    }

    public TextMeshProUGUI _serieText
    {
        get
        {
            unsafe
            {
                // Reads the pointer-sized slot at the object's native address plus the offset that
                // il2cpp_field_get_offset returns for the cached field info.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serieText));
                // A zero slot means the native field holds no object and maps to null; any other
                // value is wrapped, or looked up, by the object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector records the new reference; a null value becomes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serieText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _serieText, for an Image reference.
    /// </summary>
    public Image _serieImg
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serieImg));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serieImg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Returns the native array wrapped as an Il2CppReferenceArray of item views, or null when the
    /// field slot is zero.
    /// </summary>
    public Il2CppReferenceArray<BlackSmithTreeItmeUIView> _itmeUIPrefabs
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itmeUIPrefabs));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BlackSmithTreeItmeUIView>>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itmeUIPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern again, for an IconConfig reference.
    /// </summary>
    public IconConfig _iconfig
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconfig));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IconConfig>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, binds it through the pointer
    /// constructor, and then runs the native parameterless constructor on it, because allocation
    /// alone does not run native initialisation.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BlackSmithTreeRowUIPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes null for the argument array because the native constructor takes no arguments; a
        // native exception comes back through the out pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111279, XrefRangeEnd = 111298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<BlackSmithTreeNodeViewData> GetActiveNodeRects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveNodeRects_Public_List_1_BlackSmithTreeNodeViewData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check comes before the result is wrapped, so if the native call throws, no
        // list is returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BlackSmithTreeNodeViewData>>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111304, XrefRangeEnd = 111310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field info pointers, set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__serieText;

    private static readonly IntPtr NativeFieldInfoPtr__serieImg;

    private static readonly IntPtr NativeFieldInfoPtr__itmeUIPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr__iconfig;

    /// <summary>
    /// Method info pointers, resolved by metadata token in the static constructor and passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Dictionary_2_Int32_TierData_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveNodeRects_Public_List_1_BlackSmithTreeNodeViewData_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetItemTransformByForgeId_Public_Boolean_Int32_byref_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native state machine of the async SetUp method so that its fields can be reached
    /// by offset. It holds the resume state, the task builder, the owning object, the dictionary
    /// and the textId and serieId inputs, plus awaiter slots for a Task of IconConfig and a plain
    /// Task.
    /// </summary>
    [ObfuscatedName("Game.UI.BlackSmithTreeRowUIPrefab+<SetUp>d__4")]
    public sealed class _SetUp_d__4 : Il2CppSystem.ValueType
    {
        public _SetUp_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without running any native constructor, so every field
        /// starts zeroed.
        /// </summary>
        public _SetUp_d__4() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // An int field read straight from the slot, with no pool lookup because it holds
                // no object reference.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain pointer store; the write barrier is needed only for reference fields, not
            // for ints.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // il2cpp_value_box copies the embedded builder struct into a new box, so changes
                // made through the returned value do not reach this state machine, and no setter
                // is offered.
                return new AsyncTaskMethodBuilder(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe BlackSmithTreeRowUIPrefab __4__this
        {
            get
            {
                // Reads the owning object's pointer; zero maps to null, as in the outer class
                // getters.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlackSmithTreeRowUIPrefab>(intPtr);
            }
            set
            {
                unsafe
                {
                    // Stored with the write barrier because this slot holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TierData> list
        {
            get
            {
                // Reads the Dictionary keyed by int with TierData values; a zero slot maps to
                // null.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TierData>>(intPtr);
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe int textId
        {
            get
            {
                // textId and serieId are plain ints read and written in place at their offsets.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId)) = value;
            }
        }

        public unsafe int serieId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serieId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serieId)) = value;
            }
        }

        public unsafe TaskAwaiter<IconConfig> __u__1
        {
            get
            {
                // Boxes a copy of the awaiter for the pending Task of IconConfig, read the same
                // way as the builder.
                return new TaskAwaiter<IconConfig>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IconConfig>>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }

        public unsafe TaskAwaiter __u__2
        {
            get
            {
                // Boxes a copy of the awaiter for the plain Task, read the same way as the
                // builder.
                return new TaskAwaiter(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
            }
        }

        /// <summary>
        /// Field info pointers, resolved by their exact native names in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_list;

        private static readonly IntPtr NativeFieldInfoPtr_textId;

        private static readonly IntPtr NativeFieldInfoPtr_serieId;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method info pointers, resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111185, XrefRangeEnd = 111264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_unbox yields the address of the struct data inside the box, which the
            // native value-type method needs as its target, so MoveNext advances the state stored
            // in this boxed instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111264, XrefRangeEnd = 111268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array holding the state machine's native pointer, the form
            // il2cpp_runtime_invoke expects for arguments; a null stateMachine is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Targets the unboxed struct data, as MoveNext does, so the builder inside this
            // instance is the one updated.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static _SetUp_d__4()
        {
            // Finds the nested class through the outer class pointer, so the outer static
            // constructor must have filled that pointer first; reading it here triggers that
            // constructor.
            Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr,
                    "<SetUp>d__4");
            // Runs the native class initialisation before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr);
            // Field lookups use the exact native field names, including the angle-bracket names,
            // so these strings must match the native class.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "list");
            NativeFieldInfoPtr_textId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "textId");
            NativeFieldInfoPtr_serieId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "serieId");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, "<>u__2");
            // The two methods are found by metadata token, not by name, so the numbers must match
            // the loaded native metadata.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, 100669312);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__4>.NativeClassPtr, 100669313);
        }
    }

    static BlackSmithTreeRowUIPrefab()
    {
        // Resolves the class from the Game.dll image by namespace and name and stores it in
        // Il2CppClassPointerStore, where the parameterless constructor and the nested type read
        // it.
        Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BlackSmithTreeRowUIPrefab");
        // Runs the native class initialisation before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr);
        // Lookups use the exact native field names, so these strings must match the native class.
        NativeFieldInfoPtr__serieText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr, "_serieText");
        NativeFieldInfoPtr__serieImg =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr, "_serieImg");
        NativeFieldInfoPtr__itmeUIPrefabs =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr, "_itmeUIPrefabs");
        NativeFieldInfoPtr__iconfig =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr, "_iconfig");
        // Every method is found by metadata token rather than by name, so these numbers must match
        // the loaded native metadata.
        NativeMethodInfoPtr_SetUp_Public_Task_Dictionary_2_Int32_TierData_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr,
                100669307);
        NativeMethodInfoPtr_GetActiveNodeRects_Public_List_1_BlackSmithTreeNodeViewData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr,
                100669308);
        NativeMethodInfoPtr_TryGetItemTransformByForgeId_Public_Boolean_Int32_byref_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr,
                100669309);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr, 100669310);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BlackSmithTreeRowUIPrefab>.NativeClassPtr, 100669311);
    }
}
