/*
 * Wraps a native object holding one role id. The static constructor resolves the class, its RoleId
 * field and the constructor handle. The property then reads and writes the integer directly at the
 * field's offset in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
	public class EffectFlashFortuneTellerInjurycomponent : Il2CppSystem.Object
	{

        private static readonly nint NativeFieldInfoPtr_RoleId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// The class pointer is stored and the native class initialised before the field and method
        /// lookups, since both lookups take that pointer.
        /// </summary>
        static unsafe EffectFlashFortuneTellerInjurycomponent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFlashFortuneTellerInjurycomponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectFlashFortuneTellerInjurycomponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFlashFortuneTellerInjurycomponent>.NativeClassPtr);
            NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFlashFortuneTellerInjurycomponent>.NativeClassPtr, "RoleId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFlashFortuneTellerInjurycomponent>.NativeClassPtr, 100669798);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. No native constructor runs, so RoleId
        /// keeps whatever value is already stored in the native object.
        /// </summary>
        public EffectFlashFortuneTellerInjurycomponent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int RoleId
        {
            get
            {
                // Reads the four bytes at the object's start plus the RoleId field offset, which
                // is looked up again on each call.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
            }
        }
    }
}
