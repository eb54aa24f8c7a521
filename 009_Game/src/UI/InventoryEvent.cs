/*
 * Wraps a native event class that carries a single flag, isOpen, resolving the class, the field
 * and a one-argument constructor handle once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class InventoryEvent : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_isOpen;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        static InventoryEvent()
        {
            Il2CppClassPointerStore<InventoryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryEvent>.NativeClassPtr);
            NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryEvent>.NativeClassPtr, "isOpen");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryEvent>.NativeClassPtr, 100668419);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public InventoryEvent(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the bool directly at the object's address plus the field offset,
        /// without a native call, so no native exception can surface here.
        /// </summary>
        public unsafe bool isOpen
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
                return *(bool*)field;
            }
            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen);
                *(bool*)field = value;
            }
        }
    }
}
