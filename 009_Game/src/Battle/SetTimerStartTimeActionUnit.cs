/*
 * Wraps a native battle action that has no fields of its own and, unlike the others, can be
 * created from managed code. The parameterless constructor allocates the native object, binds it
 * to this wrapper and then runs the native constructor. ExecuteInner forwards to the native
 * override for the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Game.Battle
{
    public class SetTimerStartTimeActionUnit : ActionUnitBase
    {
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static SetTimerStartTimeActionUnit()
        {
            Il2CppClassPointerStore<SetTimerStartTimeActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetTimerStartTimeActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimerStartTimeActionUnit>.NativeClassPtr);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerStartTimeActionUnit>.NativeClassPtr, 100670963);
            // Handle for the native parameterless constructor, used only by the public constructor
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerStartTimeActionUnit>.NativeClassPtr, 100670964);
        }

        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(15895)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // One argument slot is needed, for the model pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
            // Dispatches through the runtime class, so a native override is called rather than
            // this exact method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(264)]
        public unsafe SetTimerStartTimeActionUnit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTimerStartTimeActionUnit>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a failure in the native constructor into a managed exception, so a half-built
            // object is not returned quietly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SetTimerStartTimeActionUnit(IntPtr pointer) : base(pointer)
        {

        }
    }

}
