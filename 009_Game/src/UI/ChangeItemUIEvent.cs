/*
 * Gives C# access to three fields of a native ChangeItemUIEvent object: an integer RoleId, an
 * ItemType and a RecruitRole reference. The static constructor resolves the class and one handle
 * per field, and each property finds its field by adding the runtime-reported offset to the
 * object's native address. Value fields are copied straight from or into that memory. The
 * reference field is wrapped on read and stored through the garbage collector's write barrier on
 * write. Instances are built from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Game.UI
{
    public class ChangeItemUIEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Role;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ItemType_RecruitRole_0;

        public unsafe int RoleId
        {
            get
            {
                // For example, if the runtime reports offset 16 for RoleId and the object lies at
                // address A, the int is read from A+16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUIEvent.NativeFieldInfoPtr_RoleId));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUIEvent.NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        public unsafe global::Game.Tool.ItemType Type
        {
            get
            {
                // Same offset arithmetic as RoleId, but with the ItemType field handle; the value
                // is copied out, so changing the result does not change the native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUIEvent.NativeFieldInfoPtr_Type));
                return *(global::Game.Tool.ItemType*)fieldPtr;
            }
            set
            {
                *(global::Game.Tool.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUIEvent.NativeFieldInfoPtr_Type)) = value;
            }
        }

        public unsafe global::Game.Battle.RecruitRole Role
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUIEvent.NativeFieldInfoPtr_Role));
                // The field holds the address of another native object, not the object itself.
                IntPtr obj = *(IntPtr*)fieldPtr;
                global::Game.Battle.RecruitRole result;
                // A zero address means the field is empty, and it is returned as null rather than
                // wrapped.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the native address into a managed RecruitRole wrapper.
                    result = Il2CppObjectPool.Get<global::Game.Battle.RecruitRole>(obj);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the garbage collector sees the
                // new reference, which a raw store like the value setters use would not tell it.
                // The value is converted without the NotNull check, so a null stores a zero
                // address that the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeItemUIEvent.NativeFieldInfoPtr_Role)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ChangeItemUIEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        static ChangeItemUIEvent()
        {
            // The class lookup must come first, since each field lookup below searches inside this
            // class pointer by exact native field name.
            Il2CppClassPointerStore<ChangeItemUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeItemUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeItemUIEvent>.NativeClassPtr);
            ChangeItemUIEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIEvent>.NativeClassPtr, "RoleId");
            ChangeItemUIEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIEvent>.NativeClassPtr, "Type");
            ChangeItemUIEvent.NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIEvent>.NativeClassPtr, "Role");
            ChangeItemUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_ItemType_RecruitRole_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeItemUIEvent>.NativeClassPtr, 100668531);
        }
    }
}
