/*
 * Exposes a native battle action type to managed code. The static constructor finds the native
 * class and resolves its ExecuteInner and constructor methods by metadata token. Each wrapper
 * method then forwards its call to the runtime through those cached handles. Native errors come
 * back as an exception pointer and are rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle
{
    public class StartGameActionUnit : ActionUnitBase
    {
        
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static StartGameActionUnit()
        {
            // This must run before any other member is used, because every cached method handle
            // below is resolved against this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StartGameActionUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StartGameActionUnit");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartGameActionUnit>.NativeClassPtr);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartGameActionUnit>.NativeClassPtr, 100670978);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartGameActionUnit>.NativeClassPtr, 100670979);
        }
        
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The result is discarded; the call is kept only so the method fails early when this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Looks up the override for the object's runtime type instead of calling the base
            // handle directly, so a native subclass implementation runs. A null model is passed as
            // a zero pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(264)]
        [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartGameActionUnit() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartGameActionUnit>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is a null pointer.
            // The native object was already allocated by the chained constructor, and this call
            // runs the native constructor on it.
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public StartGameActionUnit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
