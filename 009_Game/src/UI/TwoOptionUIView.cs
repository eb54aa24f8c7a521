/*
 * Wraps a native Game.UI.TwoOptionUIView, which derives from GameUIViewBase, so managed code can
 * read and replace its three TextMeshProUGUI references and its TaskCompletionSource<bool>. It can
 * also call the native WaitClick, ClickLeft and ClickRight methods and the native parameterless
 * constructor. The static constructor resolves the class, four fields and four methods once, and
 * every member afterwards depends on those cached handles. Object-typed getters turn a zero native
 * pointer into null and otherwise return a wrapper from Il2CppObjectPool, while setters write
 * through the collector's write barrier. Each method call converts its arguments, invokes through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public partial class TwoOptionUIView : GameUIViewBase
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__content;
        private static readonly nint NativeFieldInfoPtr__leftButtonText;
        private static readonly nint NativeFieldInfoPtr__rightButtonText;
        private static readonly nint NativeFieldInfoPtr__taskCompletionSource;
        /// <summary>
        /// This handle is for the native WaitClick that takes three strings and returns
        /// Task&lt;bool&gt;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitClick_Public_Task_1_Boolean_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ClickLeft_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClickRight_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TwoOptionUIView()
        {
            Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TwoOptionUIView");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr);
            NativeFieldInfoPtr__content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, "_content");
            NativeFieldInfoPtr__leftButtonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, "_leftButtonText");
            NativeFieldInfoPtr__rightButtonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, "_rightButtonText");
            NativeFieldInfoPtr__taskCompletionSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, "_taskCompletionSource");
            // Method handles come from metadata tokens rather than names, so they depend on the
            // token numbering of the loaded Game.dll.
            NativeMethodInfoPtr_WaitClick_Public_Task_1_Boolean_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, 100669506);
            NativeMethodInfoPtr_ClickLeft_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, 100669507);
            NativeMethodInfoPtr_ClickRight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, 100669508);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr, 100669509);
        }

        // Constructors
        public TwoOptionUIView(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe TMPro.TextMeshProUGUI _content
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
                // A zero pointer means the native field holds no object, and the getter returns
                // null instead of asking the pool to wrap it.
                var textMeshProUGUI = *(nint*) fieldPtr;
                // A non-zero pointer is wrapped through Il2CppObjectPool, which can hand back an
                // existing wrapper for the same native object instead of creating a new one.
                return textMeshProUGUI == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(textMeshProUGUI);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content);
                // Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
                // field, and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI _leftButtonText
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftButtonText);
                var textMeshProUGUI = *(nint*) fieldPtr;
                return textMeshProUGUI == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(textMeshProUGUI);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftButtonText);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI _rightButtonText
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtonText);
                var textMeshProUGUI = *(nint*) fieldPtr;
                return textMeshProUGUI == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(textMeshProUGUI);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightButtonText);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the same native object the view holds, so completing the source through
        /// this wrapper acts on the view's own TaskCompletionSource.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _taskCompletionSource
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletionSource);
                nint ptr = *(nint*) fieldPtr;
                return ptr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletionSource);
                // Setting null writes a zero pointer here too, and afterwards the getter returns
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114693, XrefRangeEnd = 114701,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<bool> WaitClick(String content, String leftText,
            String rightText)
        {
            // Resolving this first means a wrapper with no native object throws before any of the
            // three strings are converted.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = IL2CPP.ManagedStringToIl2Cpp(content);
            var ptr2 = IL2CPP.ManagedStringToIl2Cpp(leftText);
            var ptr3 = IL2CPP.ManagedStringToIl2Cpp(rightText);
            // Arguments go in parameter order: WaitClick("Save?", "Yes", "No") passes the native
            // pointers for "Save?", "Yes" and "No" as slots 0, 1 and 2.
            var args = stackalloc IntPtr[3] {ptr1, ptr2, ptr3};
            // The call runs on this object's native pointer, and ret is either the native
            // Task<bool> object or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitClick_Public_Task_1_Boolean_String_String_String_0, thisPtr, (void**)args, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // When the native method returns zero, the caller gets null rather than a Task.
            return ret == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(ret);
        }

        /// <summary>
        /// Runs the native ClickLeft with a null argument array, because the method takes no
        /// parameters, and ignores the returned pointer, because the method is void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114701, XrefRangeEnd = 114705,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickLeft()
        {
            IntPtr intPtr = NativeMethodInfoPtr_ClickLeft_Public_Void_0;
            void** args = null;
            var il2CppSystemObject = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr) args, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Uses the same call shape as ClickLeft but against the native ClickRight, and any native
        /// exception is rethrown after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114705, XrefRangeEnd = 114709,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClickRight()
        {
            IntPtr intPtr = NativeMethodInfoPtr_ClickRight_Public_Void_0;
            void** args = null;
            var il2CppSystemObject = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr) args, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a native TwoOptionUIView through the pointer constructor, then runs its native
        /// parameterless constructor on that object. The IntPtr constructor, by contrast, only
        /// wraps an object that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TwoOptionUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoOptionUIView>.NativeClassPtr))
        {
            IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            void** args = null;
            var il2CppSystemObject = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr) args, out var exceptionPtr);
            // If the native constructor threw, the exception surfaces here as a managed one, so
            // the new expression does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
