/*
 * Lets C# code read and write the integer RoleId field of a native IL2CPP object directly in its
 * memory. Static setup finds the class, initializes it and fetches the field handle. The property
 * turns that handle into an offset from the object's native address each time it runs. No public
 * parameterless constructor is exposed, so instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class EffectBindToRoleComponent : Il2CppSystem.Object
{
    public unsafe int RoleId
    {
        get
        {
            // Reads four bytes at native pointer plus offset: with an offset of 0x18, an object at
            // 0x2000 is read at 0x2018.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBindToRoleComponent.NativeFieldInfoPtr_RoleId));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBindToRoleComponent.NativeFieldInfoPtr_RoleId)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_RoleId;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    /// <summary>
    /// The only constructor here; it wraps an existing native object and runs no native
    /// initialization.
    /// </summary>
    public EffectBindToRoleComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    static EffectBindToRoleComponent()
    {
        // The class must be resolved and initialized before the field and method handles can be
        // looked up from it.
        Il2CppClassPointerStore<EffectBindToRoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectBindToRoleComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBindToRoleComponent>.NativeClassPtr);
        EffectBindToRoleComponent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBindToRoleComponent>.NativeClassPtr, "RoleId");
        EffectBindToRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBindToRoleComponent>.NativeClassPtr, 100669790);
    }
}
