/*
 * Wraps a native IL2CPP object of the game's trap stats class so managed code can build it and
 * read or write its `_roleStateParent` transform. The static constructor resolves the native
 * class, one field and three methods before any instance is used. The parameterless constructor
 * allocates and initializes a native object, while the pointer constructor only wraps one that
 * already exists. The property reads and writes native memory directly at the resolved field
 * offset.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.Timeline;
using UnityEngine.UI;
using DG.Tweening;
using TMPro;
using UnityEngine.Rendering.Universal;
using UnityEngine.InputSystem;
using Application = UnityEngine.Application;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Random = UnityEngine.Random;
using UnityEngine.Rendering;
using Newtonsoft.Json;
using System.Security.Cryptography;
using Debug = UnityEngine.Debug;
using System.Diagnostics;



namespace Game.Battle
{
    public class TrapCharacterStats : CharacterStats
    {
        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native constructor; a nonzero `ex` is turned into a managed exception.
        /// </summary>
        public unsafe TrapCharacterStats() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapCharacterStats>.NativeClassPtr))
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TrapCharacterStats(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Every lookup below takes the class pointer, so it must be resolved and its class
        /// initialized first.
        /// </summary>
        static TrapCharacterStats()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapCharacterStats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TrapCharacterStats");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapCharacterStats>.NativeClassPtr);
            NativeFieldInfoPtr__roleStateParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapCharacterStats>.NativeClassPtr, "_roleStateParent");
            NativeMethodInfoPtr_SetRoleState_Public_Virtual_Void_RoleState_GenderType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapCharacterStats>.NativeClassPtr, 100675617);
            NativeMethodInfoPtr_SetState_Public_Virtual_Void_RoleState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapCharacterStats>.NativeClassPtr, 100675618);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapCharacterStats>.NativeClassPtr, 100675619);
        }
        
        public unsafe UnityEngine.Transform _roleStateParent
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the resolved field.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleStateParent);
                nint value = *(nint*) ptr;
                // A zero pointer reads as null; otherwise the object pool supplies the managed
                // wrapper.
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleStateParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Set once by the static constructor and read by both property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__roleStateParent;
        
        private static readonly nint NativeMethodInfoPtr_SetRoleState_Public_Virtual_Void_RoleState_GenderType_0;
        
        private static readonly nint NativeMethodInfoPtr_SetState_Public_Virtual_Void_RoleState_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
