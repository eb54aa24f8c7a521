/*
 * Managed view of the abstract native TemporaryTextStorage class. Its only constructor wraps an
 * existing native object, so no instance is allocated from here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool{
    public abstract class TemporaryTextStorage : Il2CppSystem.Object{
        static TemporaryTextStorage() {
            // Resolves the native class and initializes it before any wrapper is used.
            Il2CppClassPointerStore<TemporaryTextStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "TemporaryTextStorage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemporaryTextStorage>.NativeClassPtr);
        }
        
        public TemporaryTextStorage(IntPtr pointer) : base(pointer) {
        }
        
        
    }
}
