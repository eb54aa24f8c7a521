/*
 * Exposes the single BlockSpace flag of a native battle-hand UI event through a property that
 * reads and writes the native object's memory. Its static constructor resolves and initialises the
 * class and caches the field and constructor handles.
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
    public class BattleHandUIBlockSpaceEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before first use of the type, so every BlockSpace access finds
        /// NativeFieldInfoPtr_BlockSpace already filled in.
        /// </summary>
        static BattleHandUIBlockSpaceEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockSpaceEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIBlockSpaceEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockSpaceEvent>.NativeClassPtr);
            BattleHandUIBlockSpaceEvent.NativeFieldInfoPtr_BlockSpace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockSpaceEvent>.NativeClassPtr, "BlockSpace");
            BattleHandUIBlockSpaceEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockSpaceEvent>.NativeClassPtr, 100666041);
        }
        
        /// <summary>
        /// Adopts an existing native object. This is the only constructor, so this type offers no
        /// way to create a new instance from managed code.
        /// </summary>
        public BattleHandUIBlockSpaceEvent(IntPtr pointer):base(pointer){}
        private static readonly IntPtr NativeFieldInfoPtr_BlockSpace;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// The getter and setter each convert the wrapper to its native pointer, which requires a
        /// live native object. They then add the field offset and access one byte.
        /// </summary>
        public unsafe bool BlockSpace
        {
            get {
                return *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSpace)));
            }
            set {
                *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSpace))) = value;
            }
        }
    }
}
