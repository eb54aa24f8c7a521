/*
 * Wraps the native SilenceComponent class, a ConstraintComponent subtype. Creating an instance
 * from managed code allocates the native object and wraps it, then runs the native constructor
 * through the handle that the static constructor cached.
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
    public class SilenceComponent : ConstraintComponent {
        #region Class Injection
        static SilenceComponent() {
            // Stored before anything else because the class init call and the constructor lookup
            // both need it.
            Il2CppClassPointerStore<SilenceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SilenceComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilenceComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilenceComponent>.NativeClassPtr, 100671803);
        }
        #endregion
        
        #region Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2964), CachedScanResults(RefRangeStart=2261, RefRangeEnd=5225, XrefRangeStart=2261, XrefRangeEnd=5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SilenceComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilenceComponent>.NativeClassPtr)) {
          IntPtr exc;
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native SilenceComponent without constructing it again.
        /// </summary>
        public SilenceComponent(System.IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
