/*
 * Wraps a native object whose only state is the int field Value. The static constructor resolves
 * the class, the Value field and the native constructor. The property then reads and writes Value
 * directly in native memory at the object's pointer plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Game.Dungeon
{
    // Namespace: Game.Dungeon
    public class EnhanceBuffComponent : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnhanceBuffComponent()
        {
            // The class is resolved before its field and constructor, since both of those lookups
            // take this pointer.
            Il2CppClassPointerStore<Game.Dungeon.EnhanceBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "EnhanceBuffComponent");
            // Runs the native class initializer before Value or the constructor is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Dungeon.EnhanceBuffComponent>.NativeClassPtr);
            EnhanceBuffComponent.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.EnhanceBuffComponent>.NativeClassPtr, "Value");
            EnhanceBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.EnhanceBuffComponent>.NativeClassPtr, 100665275);
        }

        /// <summary>
        /// Allocates the native object, wraps its pointer, runs the native constructor, and
        /// rethrows any exception that constructor raises.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EnhanceBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Dungeon.EnhanceBuffComponent>.NativeClassPtr))
        {
unsafe
{
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(EnhanceBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
}
        }

        // Properties
        public unsafe int Value { get => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnhanceBuffComponent.NativeFieldInfoPtr_Value)); set => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EnhanceBuffComponent.NativeFieldInfoPtr_Value)) = value; }
        // Constructors
        public EnhanceBuffComponent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
