/*
 * Wraps a native tutorial check whose state is a single boolean, _isPressed, kept in the native
 * object and accessed by pointer arithmetic. The static constructor binds the class, that field
 * and the handles for the constructor, Check, Dispose and PressCaption, and by language rules it
 * runs before any member is used. Callers create the check from TutorialCheckData. Check returns a
 * bool, PressCaption takes a TutorialEvent and returns a Task, and Dispose takes nothing. Each
 * call is forwarded into the IL2CPP runtime, and any reported native exception is rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;

namespace Game.Tutorial
{
    public class TutorialPressOnCaptionCheck : TutorialCheckBase
    {
        static TutorialPressOnCaptionCheck()
        {
            Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialPressOnCaptionCheck");
            // Runs the native class's static initialisation before any handle from it is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr);
            // The field is looked up by its name string, while the methods below are found by
            // metadata token.
            TutorialPressOnCaptionCheck.NativeFieldInfoPtr__isPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr, "_isPressed");
            TutorialPressOnCaptionCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr, 100664935);
            TutorialPressOnCaptionCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr, 100664936);
            TutorialPressOnCaptionCheck.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr, 100664937);
            TutorialPressOnCaptionCheck.NativeMethodInfoPtr_PressCaption_Private_Task_TutorialEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr, 100664938);
        }

        /// <summary>
        /// Reads or writes the flag in place at the object pointer plus the field offset, which is
        /// fetched again on every access; no native method runs on either side.
        /// </summary>
        public unsafe bool _isPressed
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPressOnCaptionCheck.NativeFieldInfoPtr__isPressed));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPressOnCaptionCheck.NativeFieldInfoPtr__isPressed)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without constructing anything.
        /// </summary>
        public TutorialPressOnCaptionCheck(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it with data as the one argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39820, XrefRangeEnd = 39838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialPressOnCaptionCheck(TutorialCheckData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPressOnCaptionCheck>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(TutorialPressOnCaptionCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows an exception the native constructor reported, so a failed construction does
            // not return a wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe override bool Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches through the runtime object's class so a native override of Check runs;
            // the boxed bool result is unboxed on the next lines.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPressOnCaptionCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39838, XrefRangeEnd = 39856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispose uses the same virtual dispatch as Check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPressOnCaptionCheck.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39856, XrefRangeEnd = 39864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task PressCaption(TutorialEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // Invoked straight from the cached handle, without virtual lookup, with ev as the only
            // argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialPressOnCaptionCheck.NativeMethodInfoPtr_PressCaption_Private_Task_TutorialEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero return to null and any other pointer to a pooled managed wrapper of the
            // Il2CppSystem Task.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        /// <summary>
        /// Handle of the native _isPressed field, used only by the property to compute the flag's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isPressed;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PressCaption_Private_Task_TutorialEvent_0;
    }
}
