/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances. The static
 * constructor resolves the class and its native constructor once. Each managed constructor then
 * either allocates a fresh native object and runs that constructor, or adopts an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
// ReSharper disable All
namespace Assets.Script.Audio
{
    public class AudioEvent : Il2CppSystem.Object
    {
        static AudioEvent()
        {
            Il2CppClassPointerStore<AudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "AudioEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, 100664331);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEvent>.NativeClassPtr))
        {
            nint num;
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception is reported through num and rethrown on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        public AudioEvent(nint pointer) : base(pointer)
        {
        }
    }
}
