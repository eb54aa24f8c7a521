/*
 * Wraps a native battle-hand UI event object that carries two values, a flag and a card id, and
 * exposes them as properties that read and write the native object's memory directly. The static
 * constructor resolves the native class, initialises it, and looks up both field handles and a
 * constructor handle; every property access then relies on those handles. Instances are built only
 * from an existing native pointer.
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
    public class BattleHandUIBlockCardsEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and type name, then runs the runtime's
        /// class initialisation before the field and method handles are looked up.
        /// </summary>
        static BattleHandUIBlockCardsEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockCardsEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIBlockCardsEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockCardsEvent>.NativeClassPtr);
            BattleHandUIBlockCardsEvent.NativeFieldInfoPtr_BlockAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockCardsEvent>.NativeClassPtr, "BlockAll");
            BattleHandUIBlockCardsEvent.NativeFieldInfoPtr_ExceptCardId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockCardsEvent>.NativeClassPtr, "ExceptCardId");
            BattleHandUIBlockCardsEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIBlockCardsEvent>.NativeClassPtr, 100666039);
        }
        
        /// <summary>
        /// Wraps an object that already exists on the native side; no native constructor runs here.
        /// </summary>
        public BattleHandUIBlockCardsEvent(IntPtr pointer):base(pointer){}
        private static readonly IntPtr NativeFieldInfoPtr_BlockAll;
        private static readonly IntPtr NativeFieldInfoPtr_ExceptCardId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_0;
        /// <summary>
        /// Reads one byte at the object's address plus the field's offset. The offset is asked of
        /// the runtime on every access rather than kept.
        /// </summary>
        public unsafe bool BlockAll
        {
            get {
                return *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockAll)));
            }
            set {
                *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockAll))) = value;
            }
        }

        /// <summary>
        /// Uses the same address arithmetic as BlockAll, but reads four bytes as an int. Writes go
        /// straight into native memory with no write barrier, since the field holds no object
        /// reference.
        /// </summary>
        public unsafe int ExceptCardId
        {
            get {
                return *(int*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptCardId)));
            }
            set {
                *(int*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptCardId))) = value;
            }
        }
    }
}
