/*
 * Wraps a field-less native UI event and provides a way to create one from managed code. Creation
 * allocates a native object of the class, wraps it, and then runs its native parameterless
 * constructor through the runtime. Both the class pointer used for allocation and the constructor
 * handle come from the static constructor, which C# runs before the first construction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Game.UI
{
    public class BattleHandUIHandCancelAndExitCardEvent : Il2CppSystem.Object
    {
        static BattleHandUIHandCancelAndExitCardEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHandCancelAndExitCardEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIHandCancelAndExitCardEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHandCancelAndExitCardEvent>.NativeClassPtr);
            BattleHandUIHandCancelAndExitCardEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHandCancelAndExitCardEvent>.NativeClassPtr, 100666047);
        }
        
        public BattleHandUIHandCancelAndExitCardEvent(IntPtr pointer):base(pointer){}
        /// <summary>
        /// The chained this(...) call allocates the native object and wraps it before the body
        /// runs, so the invoke targets a real object.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleHandUIHandCancelAndExitCardEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleHandUIHandCancelAndExitCardEvent>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[0];
            // Runs the native constructor on the freshly allocated object with an empty argument
            // list.
            IntPtr __objectPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exception);
            // Rethrows any native exception from the constructor as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
