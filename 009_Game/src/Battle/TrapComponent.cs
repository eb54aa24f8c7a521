/*
 * Wraps the native TrapComponent class, a ConstraintComponent subtype. The static constructor
 * resolves the class and its parameterless constructor once. New instances made from managed code
 * are allocated natively, wrapped, and then initialised through that constructor handle.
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
    public class TrapComponent : ConstraintComponent {
        #region Class Injection
        static TrapComponent() {
            // The constructor lookup and the native class initialisation both read this pointer,
            // so it must be set first.
            Il2CppClassPointerStore<TrapComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TrapComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapComponent>.NativeClassPtr, 100671802);
        }
        #endregion
        
        #region Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2964), CachedScanResults(RefRangeStart=2261, RefRangeEnd=5225, XrefRangeStart=2261, XrefRangeEnd=5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrapComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapComponent>.NativeClassPtr)) {
          IntPtr exc;
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts a native TrapComponent that was already created, without running the native
        /// constructor.
        /// </summary>
        public TrapComponent(System.IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
