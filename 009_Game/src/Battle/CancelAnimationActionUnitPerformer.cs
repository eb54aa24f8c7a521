/*
 * Lets managed code construct the native CancelAnimationActionUnitPerformer and call its PlayInner
 * through the IL2CPP runtime. Method handles are resolved once by the static constructor, and each
 * call marshals pointers, invokes natively and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Game.Battle
{
    public class CancelAnimationActionUnitPerformer : ActionUnitPerformerBase<CancelAnimationActionUnit>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137673, XrefRangeEnd = 137687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(CancelAnimationActionUnit action, RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 holds action and slot 1 holds control. Null arguments pass as zero pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Dispatches virtually on the object's native class, so a native override of PlayInner
            // is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CancelAnimationActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CancelAnimationActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Returns null when the native call returns a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }

        /// <summary>
        /// The class pointer must be stored and initialised before the token lookups, because both
        /// lookups read it.
        /// </summary>
        static CancelAnimationActionUnitPerformer()
        {
            Il2CppClassPointerStore<CancelAnimationActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CancelAnimationActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelAnimationActionUnitPerformer>.NativeClassPtr);
            CancelAnimationActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CancelAnimationActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelAnimationActionUnitPerformer>.NativeClassPtr, 100671072);
            CancelAnimationActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelAnimationActionUnitPerformer>.NativeClassPtr, 100671073);
        }

        /// <summary>
        /// Allocates the native object first, then runs the native .ctor on it. The exception check
        /// follows, so a failed construction throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137687, XrefRangeEnd = 137690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CancelAnimationActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelAnimationActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CancelAnimationActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public CancelAnimationActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved once by the static constructor and read by every PlayInner call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CancelAnimationActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
