/*
 * Exposes a native event object that holds one boolean, IsOpen, which is read and written directly
 * in native memory at an offset the static constructor resolves once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class DialogUIEvent : Il2CppSystem.Object
    {
        static DialogUIEvent()
        {
            Il2CppClassPointerStore<DialogUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUIEvent>.NativeClassPtr);
            DialogUIEvent.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIEvent>.NativeClassPtr, "IsOpen");
            DialogUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIEvent>.NativeClassPtr, 100667695);
        }

        /// <summary>
        /// The only constructor shown: it wraps an existing pointer, and no constructor here
        /// allocates a new instance.
        /// </summary>
        public DialogUIEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The boolean is read and written in place with a plain load and store. Unlike the
        /// reference fields elsewhere, a value field needs no GC write barrier.
        /// </summary>
        public unsafe bool IsOpen
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogUIEvent.NativeFieldInfoPtr_IsOpen));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogUIEvent.NativeFieldInfoPtr_IsOpen)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    }
}
