/*
 * Exposes the native event that sets a role's sorting order, letting managed code read and change
 * the role id and layer data it carries. The static constructor resolves the class, both field
 * handles and a constructor handle before first use. Only the pointer constructor is offered, so
 * wrappers are made around native objects that already exist. Each property reaches its field at
 * the object's address plus the offset the runtime reports.
 */
using Il2CppInterop.Runtime;
using Game.Tool;

namespace Game.Battle
{
    public class SetRoleSortingOrderEvent : RoleSpineEvent
    {
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeFieldInfoPtr_LayerData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_GameSortingLayerData_0;

        static SetRoleSortingOrderEvent()
        {
            // The class is looked up by assembly, namespace and name; the field lookups below
            // cannot succeed until this pointer is set.
            Il2CppClassPointerStore<SetRoleSortingOrderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleSortingOrderEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRoleSortingOrderEvent>.NativeClassPtr);
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleSortingOrderEvent>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_LayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleSortingOrderEvent>.NativeClassPtr, "LayerData");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_GameSortingLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleSortingOrderEvent>.NativeClassPtr, 100674474);
        }

        // Constructors
        public SetRoleSortingOrderEvent(nint pointer) : base(pointer)
        {
        }


        public unsafe int RoleId
        {
            get
            {
                // The int is read in place from four bytes at the object's address plus the
                // field's offset.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
                return *(int*)fieldPtr;
            }

            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
                *(int*)fieldPtr = value;
            }
        }
        
        
        /// <summary>
        /// GameSortingLayerData is read and written by value, so changing a member of the value the
        /// getter returns leaves the native event unchanged; assign the whole value back through
        /// the setter.
        /// </summary>
        public unsafe GameSortingLayerData LayerData
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerData);
                return *(GameSortingLayerData*)fieldPtr;
            }

            set
            {
                // The whole struct is copied over the native field in one write.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerData);
                *(GameSortingLayerData*)fieldPtr = value;
            }
            
        }
    }
}
