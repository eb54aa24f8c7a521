/*
 * Wraps the native SealComponent class, a ConstraintComponent subtype. The static constructor
 * caches the native class handle and the parameterless-constructor handle. Managed construction
 * uses these to allocate, wrap and initialise a native instance, in that order.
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
    public class SealComponent : ConstraintComponent {
        #region Class Injection
        static SealComponent() {
            // The lookups and the class init after this line depend on the stored class pointer.
            Il2CppClassPointerStore<SealComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SealComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealComponent>.NativeClassPtr, 100671801);
        }
        #endregion
        
        #region Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2964), CachedScanResults(RefRangeStart=2261, RefRangeEnd=5225, XrefRangeStart=2261, XrefRangeEnd=5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SealComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealComponent>.NativeClassPtr)) {
          IntPtr exc;
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native SealComponent that already exists; its native constructor is not run
        /// again.
        /// </summary>
        public SealComponent(System.IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
