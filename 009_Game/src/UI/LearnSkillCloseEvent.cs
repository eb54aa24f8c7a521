/*
 * Managed wrapper for the IL2CPP class Game.UI.LearnSkillCloseEvent in Game.dll, which has no
 * fields and only supports construction. The static constructor resolves the native class pointer
 * and the parameterless constructor's method pointer once. The public constructor allocates a
 * native object and invokes that native constructor on it, while the pointer constructor wraps an
 * object that already exists.
 */
#pragma warning disable 1591
using System;
using Game.Battle;
using Game.Item;
using Game.Tool;
using Object = Il2CppSystem.Object;
using Type = System.Type;
using Il2CppInterop.Common.Attributes;

namespace Game.UI
{
    public class LearnSkillCloseEvent : Il2CppSystem.Object
    {
        static LearnSkillCloseEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillCloseEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "LearnSkillCloseEvent");
            // Runs the native class initializer so IL2CPP-side static state is ready before any
            // instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillCloseEvent>.NativeClassPtr);
            // The native constructor is found by its metadata token rather than by name.
            LearnSkillCloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillCloseEvent>.NativeClassPtr, 100668737);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LearnSkillCloseEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LearnSkillCloseEvent>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LearnSkillCloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // Converts an exception reported by the native invoke into a managed throw, so a
            // failing constructor does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LearnSkillCloseEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
