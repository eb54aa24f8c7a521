/*
 * Wraps the native ConstraintComponent class, a BuffComponentBase subtype that the Entangle, Seal,
 * Silence and Trap wrappers extend. The static constructor caches the native class handle and the
 * handle of its parameterless constructor. The managed parameterless constructor uses those
 * handles to create a new native instance and initialise it.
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
    public class ConstraintComponent : BuffComponentBase {
        #region Class Injection
        static ConstraintComponent() {
            // This must be set before the init call and the constructor lookup, because both take
            // it as input.
            Il2CppClassPointerStore<ConstraintComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConstraintComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintComponent>.NativeClassPtr, 100671799);
        }
        #endregion
        
        #region Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2964), CachedScanResults(RefRangeStart=2261, RefRangeEnd=5225, XrefRangeStart=2261, XrefRangeEnd=5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConstraintComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstraintComponent>.NativeClassPtr)) {
          IntPtr exc;
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ConstraintComponent(System.IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
