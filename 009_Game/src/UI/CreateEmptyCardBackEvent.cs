/*
 * Wraps a native UI event with no fields and allows creating one from managed code. It allocates a
 * native object of the class, wraps it, and invokes its parameterless native constructor. The
 * static constructor resolves the class and the constructor handle that construction uses.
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
    public class CreateEmptyCardBackEvent : Il2CppSystem.Object
    {
        static CreateEmptyCardBackEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CreateEmptyCardBackEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CreateEmptyCardBackEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CreateEmptyCardBackEvent>.NativeClassPtr);
            CreateEmptyCardBackEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CreateEmptyCardBackEvent>.NativeClassPtr, 100666043);
        }
        
        /// <summary>
        /// Adopts a pointer to an existing native object instead of creating one.
        /// </summary>
        public CreateEmptyCardBackEvent(IntPtr pointer):base(pointer){}
        /// <summary>
        /// Allocation comes first via the chained this(...), so by the time the body runs, the
        /// wrapper points at a real native object for the invoke.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CreateEmptyCardBackEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.CreateEmptyCardBackEvent>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __objectPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exception);
            // If the native constructor threw, its exception is rethrown here, after the object
            // has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
