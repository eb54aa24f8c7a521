/*
 * Gives C# code direct access to the integer EffectId field of a native IL2CPP object. The static
 * constructor resolves and initializes the class, then caches the field handle. Each get or set
 * adds that field's offset to the object's native pointer and touches the memory there. Only the
 * IntPtr constructor is public, so wrappers are made around native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Tool;

public class EffectBuffIdComponent : Il2CppSystem.Object
{
    public unsafe int EffectId
    {
        get
        {
            // Example: with a field offset of 0x10 and an object at 0x3000, the value is read from
            // 0x3010.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBuffIdComponent.NativeFieldInfoPtr_EffectId));
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBuffIdComponent.NativeFieldInfoPtr_EffectId)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_EffectId;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    /// <summary>
    /// Wraps an existing native object; EffectId keeps the value already stored natively.
    /// </summary>
    public EffectBuffIdComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    static EffectBuffIdComponent()
    {
        // The class pointer is needed first, because the field and method handle lookups below
        // take it as input.
        Il2CppClassPointerStore<EffectBuffIdComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectBuffIdComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBuffIdComponent>.NativeClassPtr);
        EffectBuffIdComponent.NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBuffIdComponent>.NativeClassPtr, "EffectId");
        EffectBuffIdComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBuffIdComponent>.NativeClassPtr, 100669791);
    }
}
