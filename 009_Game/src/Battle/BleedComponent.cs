/*
 * Wraps an object of the native IL2CPP class BleedComponent, a DOTComponent subtype, so managed
 * code can read its BoostType. The static constructor looks up the native class and method handles
 * once, before the type is first used. The BoostType getter then dispatches through those cached
 * handles to the native object. The pointer constructor wraps a native instance that already
 * exists.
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
    public class BleedComponent : DOTComponent {
        #region Class Injection
        static BleedComponent() {
            // The class pointer is stored first because the class-init call and both method
            // lookups below take it from this store.
            Il2CppClassPointerStore<BleedComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BleedComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BleedComponent>.NativeClassPtr);
            NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BleedComponent>.NativeClassPtr, 100671795);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BleedComponent>.NativeClassPtr, 100671796);
        }
        #endregion
        
        #region Property Injection
        private static readonly nint NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0;
        public override unsafe Il2CppSystem.Type BoostType {
          [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150915, XrefRangeEnd = 150920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter is resolved through the object's own runtime class, so an override in a
            // native subclass runs instead of this class's getter. It is called with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoostType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other pointer is wrapped as a managed
            // Il2CppSystem.Type.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
          }
        }
        #endregion
        
        #region Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        
        public BleedComponent(System.IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
