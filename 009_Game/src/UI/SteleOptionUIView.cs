/*
 * Wraps the native Game.UI.SteleOptionUIView class so managed code can read and write its fields
 * and call its methods through the IL2CPP runtime. The static constructor resolves the native
 * class, looks up field descriptors by name and methods by metadata token, and caches them in
 * static pointers. Every property and method then works from those pointers, finding a field's
 * address as the instance pointer plus the offset the runtime reports. WaitForClick passes a
 * cancellation token to native code and returns a wrapped Task of ClickResult. The nested struct
 * wraps the native async state machine named after WaitForClick.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.UI;

public partial class SteleOptionUIView : GameUIViewBase
{
    /// <summary>
    /// The outcome a WaitForClick task yields. The numeric values must match the native enum,
    /// because results cross the runtime boundary as raw integers.
    /// </summary>
    public enum ClickResult
    {
        /// <summary>
        /// Zero is also the default an unset ClickResult reads as.
        /// </summary>
        Cancel = 0,
        Recover = 1,
        Revive = 2,
        // Ours: the plain controller (SteleOptionUIControl) names Yes, the player's accepting
        // click, which the native enum lacks; no native value is 3.
        Yes = 3,
    }

    /// <summary>
    /// Native sprite reference stored on the view. Like the other reference-typed fields here, it
    /// is read and written straight in native memory, with no managed copy kept.
    /// </summary>
    public unsafe UnityEngine.Sprite _normalSprite
    {
        get
        {
            // The address of the wrapped native object, which every field offset below is added
            // to.
            var __this = this.Pointer;
            // Finds the field offset from the cached descriptor on each access and reads the raw
            // object pointer stored there.
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalSprite));
            // A zero pointer means the native field is empty and maps to null. Otherwise the
            // object pool returns a managed wrapper for that native object.
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            // Turns the managed wrapper back into its native pointer, so assigning null stores a
            // zero pointer.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the runtime's GC write barrier rather than a plain store, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalSprite)), value2);
        }
    }

    /// <summary>
    /// Second sprite field, handled exactly like _normalSprite. Only the field descriptor differs.
    /// </summary>
    public unsafe UnityEngine.Sprite _disableSprite
    {
        get
        {
            var __this = this.Pointer;
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSprite));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSprite)), value2);
        }
    }

    /// <summary>
    /// Colour stored inline in the native object, not as a reference.
    /// </summary>
    public unsafe UnityEngine.Color _normalColor
    {
        get
        {
            var __this = this.Pointer;
            // Returns a copy of the Color bytes at the field's address. Changing the returned
            // struct leaves the native field as it was.
            return *(UnityEngine.Color*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalColor));
        }
        // Color holds only floats and no object references, so a plain memory write is enough and
        // no write barrier is needed.
        set
        {
            var __this = this.Pointer;
            *(UnityEngine.Color*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalColor)) = value;
        }
    }

    /// <summary>
    /// Inline colour field, read and written by direct copy the same way as _normalColor.
    /// </summary>
    public unsafe UnityEngine.Color _disableColor
    {
        get
        {
            var __this = this.Pointer;
            return *(UnityEngine.Color*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableColor));
        }
        set
        {
            var __this = this.Pointer;
            *(UnityEngine.Color*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableColor)) = value;
        }
    }

    /// <summary>
    /// Text component reference, pooled on read and written through the write barrier like the
    /// sprite fields.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _recoverText
    {
        get
        {
            var __this = this.Pointer;
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoverText));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recoverText)), value2);
        }
    }

    /// <summary>
    /// Text component reference handled the same way as _recoverText.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _reviveText
    {
        get
        {
            var __this = this.Pointer;
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviveText));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviveText)), value2);
        }
    }

    /// <summary>
    /// Button component reference. Reading it yields null when the native field holds no object.
    /// </summary>
    public unsafe UnityEngine.UI.Button _reviveButton
    {
        get
        {
            var __this = this.Pointer;
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviveButton));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviveButton)), value2);
        }
    }

    /// <summary>
    /// Native hover-and-click component reference, stored and read like the other reference fields.
    /// </summary>
    public unsafe UiButtonHoverClick _reviveHoverClick
    {
        get
        {
            var __this = this.Pointer;
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviveHoverClick));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiButtonHoverClick>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reviveHoverClick)), value2);
        }
    }

    /// <summary>
    /// Image component reference. The name is kept as it stands because the static constructor
    /// looks the native field up by this exact string.
    /// </summary>
    public unsafe UnityEngine.UI.Image _revieImage
    {
        get
        {
            var __this = this.Pointer;
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revieImage));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revieImage)), value2);
        }
    }

    /// <summary>
    /// Native completion source whose result type matches the Task that WaitForClick returns. The
    /// getter wraps whatever source object the native field holds at that moment, or returns null
    /// if it holds none.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<SteleOptionUIView.ClickResult> _clickResult
    {
        get
        {
            var __this = this.Pointer;
            var __field_value = *(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickResult));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<SteleOptionUIView.ClickResult>>(__field_value);
        }
        set
        {
            var __this = this.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickResult)), value2);
        }
    }

    /// <summary>
    /// Calls the native WaitForClick on this view and returns its task wrapped for managed code. A
    /// native exception is rethrown as a managed one before any result is returned.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113371, XrefRangeEnd = 113386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<SteleOptionUIView.ClickResult> WaitForClick(Il2CppSystem.Threading.CancellationToken token)
    {
        var __this = this.Pointer;
        var __exception_local = (IntPtr) 0;
        // One argument slot on the stack, for the token.
        IntPtr* __args = stackalloc IntPtr[1];
        // CancellationToken is a value type, so the runtime expects a pointer to its unboxed data
        // rather than the boxed object itself.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Runs the native method with this object as the instance and collects any thrown native
        // exception into the out slot.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForClick_Public_Task_1_ClickResult_CancellationToken_0, __this, (void**) __args, out __exception_local);
        // Turns a captured native exception into a managed throw, so the result below is only
        // reached on success.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // A zero return maps to null. Otherwise the pooled wrapper for the returned native task is
        // handed back.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SteleOptionUIView.ClickResult>>(__result);
    }

    /// <summary>
    /// Invokes the native ClickRecover method on this view. It takes no arguments, and its return
    /// value is ignored.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113386, XrefRangeEnd = 113389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickRecover()
    {
        var __this = this.Pointer;
        var __exception_local = (IntPtr) 0;
        // Parameterless call, so a null argument array is passed.
        IntPtr* __args = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickRecover_Public_Void_0, __this, (void**) __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Invokes the native ClickRevive method the same way as ClickRecover, differing only in the
    /// method pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113389, XrefRangeEnd = 113392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickRevive()
    {
        var __this = this.Pointer;
        var __exception_local = (IntPtr) 0;
        IntPtr* __args = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickRevive_Public_Void_0, __this, (void**) __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Creates a new native instance of the class, then runs its native parameterless constructor
    /// on it. Allocation comes first through the pointer constructor, so that this.Pointer is valid
    /// before the constructor call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteleOptionUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr))
    {
        var __this = this.Pointer;
        var __exception_local = (IntPtr) 0;
        IntPtr* __args = (IntPtr*) null;
        // Runs the native constructor body on the freshly allocated object. Any exception it
        // throws surfaces on the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating anything or running a
    /// native constructor.
    /// </summary>
    public SteleOptionUIView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached native field descriptors. Each property reads its field's offset through one of
    /// these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__normalSprite;
    private static readonly IntPtr NativeFieldInfoPtr__disableSprite;
    private static readonly IntPtr NativeFieldInfoPtr__normalColor;
    private static readonly IntPtr NativeFieldInfoPtr__disableColor;
    private static readonly IntPtr NativeFieldInfoPtr__recoverText;
    private static readonly IntPtr NativeFieldInfoPtr__reviveText;
    private static readonly IntPtr NativeFieldInfoPtr__reviveButton;
    private static readonly IntPtr NativeFieldInfoPtr__reviveHoverClick;
    private static readonly IntPtr NativeFieldInfoPtr__revieImage;
    private static readonly IntPtr NativeFieldInfoPtr__clickResult;
    /// <summary>
    /// Resolved by token alongside the others, but no wrapper in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Boolean_0;
    

    /// <summary>
    /// Native method descriptors used by the invoke calls above, one per wrapped method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitForClick_Public_Task_1_ClickResult_CancellationToken_0;
    

    private static readonly IntPtr NativeMethodInfoPtr_ClickRecover_Public_Void_0;
    

    private static readonly IntPtr NativeMethodInfoPtr_ClickRevive_Public_Void_0;
    

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before any member uses the cached pointers. The class pointer must be stored and
    /// the class initialised first, because every later lookup takes that pointer.
    /// </summary>
    static SteleOptionUIView()
    {
        // Looks the class up by assembly, namespace and name. All the wrappers depend on this
        // pointer.
        Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SteleOptionUIView");
        // Initialises the native class so its statics are ready before the fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr);
        // Field descriptors are found by their native names, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr__normalSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_normalSprite");
        NativeFieldInfoPtr__disableSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_disableSprite");
        NativeFieldInfoPtr__normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_normalColor");
        NativeFieldInfoPtr__disableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_disableColor");
        NativeFieldInfoPtr__recoverText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_recoverText");
        NativeFieldInfoPtr__reviveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_reviveText");
        NativeFieldInfoPtr__reviveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_reviveButton");
        NativeFieldInfoPtr__reviveHoverClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_reviveHoverClick");
        NativeFieldInfoPtr__revieImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_revieImage");
        NativeFieldInfoPtr__clickResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "_clickResult");
        // Methods are resolved by metadata token rather than by name. A token that does not match
        // the loaded assembly resolves the wrong method or none.
        NativeMethodInfoPtr_SetUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, 100669420);
        NativeMethodInfoPtr_WaitForClick_Public_Task_1_ClickResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, 100669421);
        NativeMethodInfoPtr_ClickRecover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, 100669422);
        NativeMethodInfoPtr_ClickRevive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, 100669423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, 100669424);
    }

    /// <summary>
    /// Managed view of the native async state machine behind WaitForClick. The attribute records
    /// the native type name this wrapper stands for.
    /// </summary>
    [ObfuscatedName("Game.UI.SteleOptionUIView+<WaitForClick>d__12")]
    public sealed class _WaitForClick_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Cached descriptors for the state machine's native fields and its two methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113303, XrefRangeEnd = 113337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            var __this = this.Pointer;
            var __exception_local = (IntPtr) 0;
            IntPtr* __args = (IntPtr*) null;
            // The state machine is a value type, so the native method is given a pointer to its
            // unboxed data as the instance, not the boxed object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) __args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Passes a boxed state machine to the native SetStateMachine. Value-type arguments here
        /// are ordinary references, so no unboxing is applied to the argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113337, XrefRangeEnd = 113343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __this = this.Pointer;
            var __exception_local = (IntPtr) 0;
            IntPtr* __args = stackalloc IntPtr[1];
            // Unlike the token in WaitForClick, a null argument is allowed here and becomes a zero
            // pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) __args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine by its pointer.
        /// </summary>
        public _WaitForClick_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct. No native constructor runs, so its
        /// fields start zeroed.
        /// </summary>
        public _WaitForClick_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested native type through the outer class pointer. The outer static
        /// constructor therefore has to have run, which happens when this expression first touches
        /// SteleOptionUIView.
        /// </summary>
        static _WaitForClick_d__12()
        {
            // Looks up the nested type by its native name under the outer class.
            Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteleOptionUIView>.NativeClassPtr, "<WaitForClick>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr);
            // Field names here are the native member names of the state machine and must be
            // matched exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr, "<>u__1");
            // The two state machine methods are resolved by metadata token, like the outer class's
            // methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr, 100669425);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIView._WaitForClick_d__12>.NativeClassPtr, 100669426);
        }

        /// <summary>
        /// The state machine's integer position, read and written directly as a plain int at the
        /// field's address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __field_value = *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return __field_value;
            }

            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns the method builder boxed as a fresh copy of the field's bytes. Changes made
        /// through the returned wrapper do not reach the state machine, and no setter is provided.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SteleOptionUIView.ClickResult> __t__builder
        {
            get
            {
                // Address of the inline builder struct inside this boxed state machine.
                var __field_address = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the struct's current bytes into a new native object, which the
                // wrapper then owns.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SteleOptionUIView.ClickResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SteleOptionUIView.ClickResult>>.NativeClassPtr, __field_address));
            }
        }

        /// <summary>
        /// The view instance that the state machine belongs to.
        /// </summary>
        public unsafe SteleOptionUIView __4__this
        {
            get
            {
                var __field_value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // An empty field maps to null, as with the view's own reference fields.
                return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteleOptionUIView>(__field_value);
            }

            set
            {
                var __this = this.Pointer;
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the GC write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
            }
        }

        /// <summary>
        /// The cancellation token stored in the state machine, returned as a boxed copy with no
        /// setter. Writing through the wrapper does not change the stored token.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var __field_address = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Boxes the token's bytes in place into a new native object, so the wrapper
                // reflects the value only at the time of the read.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __field_address));
            }
        }

        /// <summary>
        /// The awaiter the state machine keeps while suspended, returned as a boxed copy in the
        /// same way as the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
        {
            get
            {
                var __field_address = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Copies the awaiter's current bytes into a new boxed object, so reading it twice
                // can give differing snapshots if the state machine moves on in between.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, __field_address));
            }
        }
    }
}
