/*
 * Wraps a native UI event with one flag, Unregister, which is read and written in place in the
 * native object. The static constructor resolves and initialises the class and caches the field
 * handle and a bool-constructor handle.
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
    public class BattleHandUnregisterEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// The field is resolved by the name "Unregister" and the constructor by metadata token.
        /// Both are kept in static readonly fields for later use.
        /// </summary>
        static BattleHandUnregisterEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUnregisterEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUnregisterEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUnregisterEvent>.NativeClassPtr);
            BattleHandUnregisterEvent.NativeFieldInfoPtr_Unregister = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUnregisterEvent>.NativeClassPtr, "Unregister");
            BattleHandUnregisterEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUnregisterEvent>.NativeClassPtr, 100666042);
        }
        
        /// <summary>
        /// Adopts a native object that already exists; nothing is allocated.
        /// </summary>
        public BattleHandUnregisterEvent(IntPtr pointer):base(pointer){}
        private static readonly IntPtr NativeFieldInfoPtr_Unregister;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// Both accessors locate the byte at the object pointer plus the field offset, which the
        /// runtime is asked for on each call. They need the wrapper to hold a native object.
        /// </summary>
        public unsafe bool Unregister
        {
            get {
                return *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unregister)));
            }
            set {
                *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unregister))) = value;
            }
        }
    }
}
