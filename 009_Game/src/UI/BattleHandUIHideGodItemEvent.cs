/*
 * Wraps a native UI event with one flag, IsHide, accessed in place in the native object's memory.
 * The static constructor resolves and initialises the class and caches the field and
 * bool-constructor handles that the property depends on.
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
    public class BattleHandUIHideGodItemEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native class by assembly, namespace and type name, then looks up the field
        /// by its name.
        /// </summary>
        static BattleHandUIHideGodItemEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHideGodItemEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIHideGodItemEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHideGodItemEvent>.NativeClassPtr);
            BattleHandUIHideGodItemEvent.NativeFieldInfoPtr_IsHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHideGodItemEvent>.NativeClassPtr, "IsHide");
            BattleHandUIHideGodItemEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHideGodItemEvent>.NativeClassPtr, 100666048);
        }
        
        /// <summary>
        /// Adopts an existing native object; this type has no managed way to create a new one.
        /// </summary>
        public BattleHandUIHideGodItemEvent(IntPtr pointer):base(pointer){}
        private static readonly IntPtr NativeFieldInfoPtr_IsHide;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// Converts the wrapper to its native pointer, adds IsHide's offset fetched fresh from the
        /// runtime, and reads or writes one byte.
        /// </summary>
        public unsafe bool IsHide
        {
            get {
                return *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHide)));
            }
            set {
                *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHide))) = value;
            }
        }
    }
}
