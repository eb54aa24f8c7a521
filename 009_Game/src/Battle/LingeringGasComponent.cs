/*
 * Wraps an object of the native IL2CPP class LingeringGasComponent, a DOTComponent subtype whose
 * wrapper overrides BoostType. Handles for the native class and its methods are resolved once in
 * the static constructor. The property getter then calls into the native runtime through them and
 * turns the native result into a managed wrapper or null. The pointer constructor adopts native
 * instances that were created elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MyBox;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Battle
{
    public class LingeringGasComponent : DOTComponent {
        #region Class Injection
        static LingeringGasComponent() {
            // The class-init call and the two method-handle lookups all read this pointer, so it
            // is assigned first.
            Il2CppClassPointerStore<LingeringGasComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "LingeringGasComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LingeringGasComponent>.NativeClassPtr);
            NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LingeringGasComponent>.NativeClassPtr, 100671797);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LingeringGasComponent>.NativeClassPtr, 100671798);
        }
        #endregion
        
        #region Property Injection
        private static readonly nint NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0;
        public override unsafe Il2CppSystem.Type BoostType {
          [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150920, XrefRangeEnd = 150925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup on the live object picks the getter that matches the object's actual
            // native class, not the one resolved for this wrapper type. The call passes no
            // arguments and reports failure through the out-parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception from the getter surfaces here as a managed throw, so no result is
            // read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. A non-zero pointer is turned
            // into a managed Il2CppSystem.Type wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
          }
        }
        #endregion
        
        #region Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        
        public LingeringGasComponent(System.IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
