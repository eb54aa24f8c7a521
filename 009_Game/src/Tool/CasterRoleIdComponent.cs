/*
 * Gives C# code access to a native IL2CPP object's integer RoleId field, reading and writing it in
 * place. The static constructor resolves and initializes the native class, then looks up the field
 * handle. The property uses that handle to reach the field inside the object's native memory on
 * every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public partial class CasterRoleIdComponent : Il2CppSystem.Object
{
    public unsafe int RoleId
    {
        get
        {
            // The address is the native object pointer plus the field offset: a base of 0x1000
            // with offset 0x10 reads the four bytes at 0x1010.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CasterRoleIdComponent.NativeFieldInfoPtr_RoleId));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(CasterRoleIdComponent.NativeFieldInfoPtr_RoleId)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_RoleId;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    /// <summary>
    /// Attaches to an already existing native object and runs no native constructor, so RoleId
    /// keeps whatever value the native object holds.
    /// </summary>
    public CasterRoleIdComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    static CasterRoleIdComponent()
    {
        // The class pointer must be resolved and initialized first, because the field and method
        // lookups below read from it.
        Il2CppClassPointerStore<CasterRoleIdComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "CasterRoleIdComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CasterRoleIdComponent>.NativeClassPtr);
        CasterRoleIdComponent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasterRoleIdComponent>.NativeClassPtr, "RoleId");
        CasterRoleIdComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasterRoleIdComponent>.NativeClassPtr, 100669788);
    }
}
