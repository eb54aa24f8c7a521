/*
 * Wraps a native UI event carrying a single BlockMove flag, which is read and written in place in
 * the native object. The static constructor resolves the class, initialises it, and caches the
 * field handle and a one-flag constructor handle that later accesses depend on.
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
    public class BattleHandUIBlockFortuneTellerEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handle is found by name and the constructor by metadata token. Both are stored
        /// in static readonly fields and reused for the lifetime of the process.
        /// </summary>
        static BattleHandUIBlockFortuneTellerEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockFortuneTellerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIBlockFortuneTellerEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockFortuneTellerEvent>.NativeClassPtr);
            BattleHandUIBlockFortuneTellerEvent.NativeFieldInfoPtr_BlockMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockFortuneTellerEvent>.NativeClassPtr, "BlockMove");
            BattleHandUIBlockFortuneTellerEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockFortuneTellerEvent>.NativeClassPtr, 100666040);
        }
        
        /// <summary>
        /// Adopts an existing native pointer instead of allocating a new object.
        /// </summary>
        public BattleHandUIBlockFortuneTellerEvent(IntPtr pointer):base(pointer){}
        private static readonly IntPtr NativeFieldInfoPtr_BlockMove;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// The value lives in the native object at its base address plus the field offset, so a set
        /// is seen at once by native code holding the same object.
        /// </summary>
        public unsafe bool BlockMove
        {
            get {
                return *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockMove)));
            }
            set {
                *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockMove))) = value;
            }
        }
    }
}
