/*
 * Exposes a native IL2CPP class as a managed type: the static constructor resolves the native
 * class and its constructor method once, and instances either create a new native object or wrap
 * an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class CharacterCustomizationUIEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterCustomizationUIEvent()
        {
            // The class pointer must be stored before any constructor runs, since allocation and
            // method lookup both read it.
            Il2CppClassPointerStore<CharacterCustomizationUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CharacterCustomizationUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCustomizationUIEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomizationUIEvent>.NativeClassPtr, 100667398);
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterCustomizationUIEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCustomizationUIEvent>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Runs the native constructor on the newly allocated object; a native exception comes
            // back through the ref pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public CharacterCustomizationUIEvent(nint pointer) : base(pointer)
        {
        }
    }
}
