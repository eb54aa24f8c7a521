/*
 * Wraps a native buff component that records who cast a buff as two integers, CasterPlayerId and
 * CasterRoleId. Both integers live in the native object and are accessed in place. The static
 * constructor resolves the class, finds both field handles by name and finds a two-integer
 * constructor by token. No managed copy of either value is kept, so reads always reflect the
 * latest native state.
 */
namespace Game.Battle;

public class CasterIdComponent : BuffComponentBase
{
    private static readonly nint NativeFieldInfoPtr_CasterPlayerId;

    private static readonly nint NativeFieldInfoPtr_CasterRoleId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    static CasterIdComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CasterIdComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CasterIdComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CasterIdComponent>.NativeClassPtr);
        // Field handles are looked up by exact name. A name the native class lacks would leave the
        // handle unusable for the property accessors below.
        NativeFieldInfoPtr_CasterPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CasterIdComponent>.NativeClassPtr, "CasterPlayerId");
        NativeFieldInfoPtr_CasterRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CasterIdComponent>.NativeClassPtr, "CasterRoleId");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CasterIdComponent>.NativeClassPtr, 100671759);
    }

    public CasterIdComponent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int CasterPlayerId
    {
        get
        {
            // The offset comes from the CasterPlayerId handle. For example, an object at A with
            // this field at offset 16 returns the four bytes at A+16 as an int.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterPlayerId));
            return *(int*)(void*)value;
        }
        // Writes straight into native memory, so the next read, from either side, returns this
        // value.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterPlayerId)) = value;
        }
    }

    public unsafe int CasterRoleId
    {
        get
        {
            // Same pointer arithmetic as CasterPlayerId but through the CasterRoleId handle. Each
            // property depends on its own handle to reach its own integer.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterRoleId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterRoleId)) = value;
        }
    }
}
