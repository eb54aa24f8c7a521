/*
 * Wraps a native UI event that carries one integer, BlessingId, which is read and written directly
 * in the native object's memory. The static constructor resolves and initialises the class and
 * caches the field handle and the handle of a constructor taking an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Game.UI
{
    public class BattleHandUIDivineAbilityEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// The field is found by the name "BlessingId", while the constructor is found by metadata
        /// token rather than by name.
        /// </summary>
        static BattleHandUIDivineAbilityEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIDivineAbilityEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIDivineAbilityEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIDivineAbilityEvent>.NativeClassPtr);
            BattleHandUIDivineAbilityEvent.NativeFieldInfoPtr_BlessingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIDivineAbilityEvent>.NativeClassPtr, "BlessingId");
            BattleHandUIDivineAbilityEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIDivineAbilityEvent>.NativeClassPtr, 100666045);
        }
        
        /// <summary>
        /// Adopts a native object that already exists; no allocation happens.
        /// </summary>
        public BattleHandUIDivineAbilityEvent(IntPtr pointer):base(pointer){}
        private static readonly IntPtr NativeFieldInfoPtr_BlessingId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Reads and writes four bytes at the object's address plus the offset of BlessingId. As a
        /// plain int it needs no GC write barrier, and any int value, including a negative one, is
        /// stored as is.
        /// </summary>
        public unsafe int BlessingId
        {
            get {
                return *(int*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId)));
            }
            set {
                *(int*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId))) = value;
            }
        }
    }
}
