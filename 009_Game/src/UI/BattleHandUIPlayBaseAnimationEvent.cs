/*
 * Wraps a native UI event holding one flag, PlayShow, which the property reads and writes in the
 * native object. The static constructor resolves and initialises the native class and stores the
 * field handle and the handle of a constructor taking a bool.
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
    public class BattleHandUIPlayBaseAnimationEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Executes once per process before the type is first used, so the handles are filled in
        /// before any property access.
        /// </summary>
        static BattleHandUIPlayBaseAnimationEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIPlayBaseAnimationEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIPlayBaseAnimationEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIPlayBaseAnimationEvent>.NativeClassPtr);
            BattleHandUIPlayBaseAnimationEvent.NativeFieldInfoPtr_PlayShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIPlayBaseAnimationEvent>.NativeClassPtr, "PlayShow");
            BattleHandUIPlayBaseAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIPlayBaseAnimationEvent>.NativeClassPtr, 100666038);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating or constructing one.
        /// </summary>
        public BattleHandUIPlayBaseAnimationEvent(IntPtr pointer):base(pointer){}
        private static readonly IntPtr NativeFieldInfoPtr_PlayShow;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// The value is stored in native memory, not in the wrapper, so two wrappers over the same
        /// pointer see the same PlayShow.
        /// </summary>
        public unsafe bool PlayShow
        {
            get {
                return *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayShow)));
            }
            set {
                *(bool*)((IntPtr)((byte *)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayShow))) = value;
            }
        }
    }
}
