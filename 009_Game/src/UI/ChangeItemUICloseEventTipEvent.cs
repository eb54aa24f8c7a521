/*
 * Exposes the Type field of a native ChangeItemUICloseEventTipEvent object as a C# property that
 * reads and writes native memory in place. The static constructor resolves the class and the field
 * handle. Each property access adds the field's runtime-reported offset to the object's native
 * address. Instances are only made from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Game.UI
{
    public class ChangeItemUICloseEventTipEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemType_0;

        public unsafe global::Game.Tool.ItemType Type
        {
            get
            {
                // The offset is asked of the runtime on every access, so no field layout is fixed
                // in this code.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUICloseEventTipEvent.NativeFieldInfoPtr_Type));
                return *(global::Game.Tool.ItemType*)fieldPtr;
            }
            // ItemType is read and written through a pointer, so it is an unmanaged value type and
            // a plain store is enough, with no garbage-collector write barrier.
            set
            {
                *(global::Game.Tool.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUICloseEventTipEvent.NativeFieldInfoPtr_Type)) = value;
            }
        }

        public ChangeItemUICloseEventTipEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        static ChangeItemUICloseEventTipEvent()
        {
            Il2CppClassPointerStore<ChangeItemUICloseEventTipEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeItemUICloseEventTipEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeItemUICloseEventTipEvent>.NativeClassPtr);
            // The field is looked up by its exact native name, after the class pointer it is
            // searched in has been set.
            ChangeItemUICloseEventTipEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUICloseEventTipEvent>.NativeClassPtr, "Type");
            ChangeItemUICloseEventTipEvent.NativeMethodInfoPtr__ctor_Public_Void_ItemType_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemUICloseEventTipEvent>.NativeClassPtr, 100668533);
        }
    }
}
