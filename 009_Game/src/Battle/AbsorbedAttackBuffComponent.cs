/*
 * Exposes the native AbsorbedAttackBuffComponent's single integer, CasterRoleId, by reading and
 * writing it directly in the native object's memory. The static constructor runs first and
 * resolves the native class, the field handle and a constructor handle. Each access then adds the
 * field's byte offset to the object's base pointer. Instances come only from wrapping an existing
 * native pointer.
 */
namespace Game.Battle;

public class AbsorbedAttackBuffComponent : BuffComponentBase
{
    private static readonly nint NativeFieldInfoPtr_CasterRoleId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static AbsorbedAttackBuffComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AbsorbedAttackBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AbsorbedAttackBuffComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbsorbedAttackBuffComponent>.NativeClassPtr);
        NativeFieldInfoPtr_CasterRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbsorbedAttackBuffComponent>.NativeClassPtr, "CasterRoleId");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbsorbedAttackBuffComponent>.NativeClassPtr, 100671752);
    }

    public AbsorbedAttackBuffComponent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int CasterRoleId
    {
        get
        {
            // The field offset is looked up again on every read. For example, with the object at
            // address A and the field at offset 16, this reads the four bytes at A+16.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterRoleId));
            return *(int*)(void*)value;
        }
        // The write lands in the native object itself, so native code sees the new value at once.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterRoleId)) = value;
        }
    }
}
