/*
 * Wraps the native EntangleComponent class, which derives from ConstraintComponent and declares no
 * members here beyond its own class and constructor handles. Building a new instance allocates the
 * native object and wraps it, then runs the native constructor resolved in the static constructor.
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
    public class EntangleComponent : ConstraintComponent {
        #region Class Injection
        static EntangleComponent() {
            // Every handle below is looked up against this class pointer, so it is filled and
            // initialised first.
            Il2CppClassPointerStore<EntangleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EntangleComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntangleComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntangleComponent>.NativeClassPtr, 100671800);
        }
        #endregion
        
        #region Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2964), CachedScanResults(RefRangeStart=2261, RefRangeEnd=5225, XrefRangeStart=2261, XrefRangeEnd=5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntangleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntangleComponent>.NativeClassPtr)) {
          IntPtr exc;
          var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts a native EntangleComponent that already exists, and skips native construction.
        /// </summary>
        public EntangleComponent(System.IntPtr pointer) : base(pointer) {}
        #endregion
    }
}
