/*
 * Wraps members of a cut-scene view whose logic runs inside the IL2CPP runtime. Each property or
 * method converts this object to its native pointer and calls il2cpp_runtime_invoke with a
 * method-info pointer held in a static NativeMethodInfoPtr_ field of CutSceneUIView. Any native
 * exception is rethrown as a managed one. A zero object result becomes null, and any other result
 * is mapped to a managed wrapper through Il2CppObjectPool. OnEnter, OnExit, OnRelease and OnResume
 * resolve their virtual slot on the runtime object first, while the other members invoke their
 * method info directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Game.Tool;
using Game.Battle;

namespace Game.UI
{
    public partial class CutSceneUIView : GameUIViewBase
    {
        /// <summary>
        /// Exposes the native pool of SortingLayerSetter objects through a getter only; a null
        /// result means the native getter produced no object.
        /// </summary>
        public unsafe AddressableObjectPool<SortingLayerSetter> SpeakBubblePool
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 85475, RefRangeEnd = 85479, XrefRangeStart = 85466, XrefRangeEnd = 85475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded: this call runs first so that a null wrapper
                // fails here, before the native getter is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null as the argument array because the getter takes no parameters; intPtr
                // receives the native exception object, or zero when the call completed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_get_SpeakBubblePool_Private_get_AddressableObjectPool_1_SortingLayerSetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer is thrown here as a managed exception, so the
                // result below is only read after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                AddressableObjectPool<SortingLayerSetter> addressableObjectPool;
                // A zero pointer means the native getter returned null, which is handed back as
                // null rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    addressableObjectPool = null;
                }
                else
                {
                    // Looks up or creates the managed wrapper for this pointer, typed as a pool of
                    // SortingLayerSetter.
                    addressableObjectPool = Il2CppObjectPool.Get<AddressableObjectPool<SortingLayerSetter>>(intPtr3);
                }
                return addressableObjectPool;
            }
        }

        /// <summary>
        /// Resolves OnEnter through il2cpp_object_get_virtual_method on the object's runtime class,
        /// so an override in a native subclass runs instead of CutSceneUIView's own body. The
        /// result is an Il2CppSystem Task, not a System.Threading.Tasks one, or null when the
        /// native method returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85479, XrefRangeEnd = 85480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The lookup uses Il2CppObjectBaseToPtr without a null check because the NotNull call
            // above has already rejected a null this.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutSceneUIView.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
            // Example: when the native OnEnter returns zero, task stays null, so a caller that
            // waits on the result must check for null first.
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
        /// Uses the same virtual dispatch as OnEnter with its own method info; the native Task is
        /// wrapped only when its pointer is non-zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85480, XrefRangeEnd = 85485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup and invoke happen in one expression, so the resolved method always
            // belongs to the object passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutSceneUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Dispatched virtually on the runtime class like the other lifecycle overrides, returning
        /// the native Task or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85485, XrefRangeEnd = 85490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutSceneUIView.NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Dispatched virtually in the same way as OnEnter, OnExit and OnRelease, returning the
        /// native Task or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85490, XrefRangeEnd = 85505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Only the method info differs from the three overrides above; the exception check and
            // the null-or-wrap step are identical.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutSceneUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// A void call, so only the exception pointer is checked afterwards; the private native
        /// CleanAll is reached directly, without virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85528, RefRangeEnd = 85529, XrefRangeStart = 85505, XrefRangeEnd = 85528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The return value of il2cpp_runtime_invoke is ignored because the native method
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_CleanAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Neither this wrapper nor
        /// UnRegistHandlers below adds any pairing or guard, so each call reaches the native side,
        /// even a repeated one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85529, XrefRangeEnd = 85532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegistHandlers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_RegistHandlers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors RegistHandlers with its own method info and the same exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85532, XrefRangeEnd = 85535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnRegistHandlers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_UnRegistHandlers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RegistDialogEvent; there is no result, and a native exception is
        /// rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85537, RefRangeEnd = 85538, XrefRangeStart = 85535, XrefRangeEnd = 85537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegistDialogEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_RegistDialogEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native PauseDialogEvent with no arguments or result, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85540, RefRangeEnd = 85541, XrefRangeStart = 85538, XrefRangeEnd = 85540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PauseDialogEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_PauseDialogEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one StoryBase argument to the native InitData and returns its Task, or null when
        /// the native side returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85541, XrefRangeEnd = 85552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task InitData(StoryBase storyBase)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The one-slot argument array lives on the stack only for this call.
            // Il2CppObjectBaseToPtr is used for the argument without the NotNull check, so a null
            // storyBase is passed as a zero pointer and its handling is left to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storyBase);
            // The stack array is cast to void** because il2cpp_runtime_invoke reads its arguments
            // as an array of pointers, here only slot zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_InitData_Public_Task_StoryBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Invokes the private native method directly with no arguments; no value is returned, so
        /// only the exception check follows.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85634, RefRangeEnd = 85635, XrefRangeStart = 85569, XrefRangeEnd = 85634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindRoleObjectsToTimeline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_BindRoleObjectsToTimeline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native BindEffects and wraps its Task; a zero result is returned as
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85635, XrefRangeEnd = 85645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task BindEffects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_BindEffects_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Invokes the private native BindCamera with no arguments; only a native exception can
        /// come back from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85645, XrefRangeEnd = 85651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_BindCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native HandlerManagerRegist and returns its Task, or null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85699, RefRangeEnd = 85700, XrefRangeStart = 85651, XrefRangeEnd = 85699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task HandlerManagerRegist()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_HandlerManagerRegist_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Takes an Il2CppSystem IReadOnlyDictionary keyed by int, not a System.Collections.Generic
        /// one, because the argument is passed to the runtime as a native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85789, XrefRangeEnd = 85800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task CreateRoles(global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, RecruitRole> roleDic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // As in InitData, a null roleDic becomes a zero pointer in slot zero rather than
            // failing on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(roleDic);
            // The returned pointer is the native Task, wrapped below only when non-zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_CreateRoles_Public_Task_IReadOnlyDictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Invokes the native RemoveAll with no arguments and wraps its Task; a zero result is
        /// returned as null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 85821, RefRangeEnd = 85824, XrefRangeStart = 85811, XrefRangeEnd = 85821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task RemoveAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_RemoveAll_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Invokes the native RemoveAllSpeekIcon and returns its Task or null, following the same
        /// null-or-wrap step as RemoveAll.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 85845, RefRangeEnd = 85847, XrefRangeStart = 85835, XrefRangeEnd = 85845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task RemoveAllSpeekIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_RemoveAllSpeekIcon_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Calls the private native OnDestroy directly, without virtual lookup, so any subclass
        /// override is not selected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85847, XrefRangeEnd = 85848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the private native Update directly; each call crosses into the runtime once and
        /// rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85848, XrefRangeEnd = 85861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native OnTimelineStopped and returns its Task, or null when the
        /// pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85861, XrefRangeEnd = 85871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task OnTimelineStopped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_OnTimelineStopped_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task task;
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
        /// Passes one StoryBase to the private native CheckRoleStatus; there is no result to wrap.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85878, RefRangeEnd = 85879, XrefRangeStart = 85871, XrefRangeEnd = 85878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckRoleStatus(StoryBase storyBase)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same one-slot stack array as InitData, so a null storyBase reaches the
            // native method as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storyBase);
            // The invoke result is ignored because the native method is void; the exception check
            // below is the only outcome read.
            IL2CPP.il2cpp_runtime_invoke(CutSceneUIView.NativeMethodInfoPtr_CheckRoleStatus_Private_Void_StoryBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
