/*
 * Wraps a native event object carrying one bool, IsOpen. The property reads and writes that bool
 * directly in native memory at the field's offset. The static constructor resolves the class, the
 * field handle and a constructor taking a Boolean by metadata token.
 */
namespace Game.UI;

public unsafe class BigMapUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IsOpen;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static BigMapUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIEvent>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIEvent>.NativeClassPtr, "IsOpen");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigMapUIEvent>.NativeClassPtr, 100667273);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address; the IsOpen field is neither set nor
    /// read here.
    /// </summary>
    public BigMapUIEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            // A bool is a value field, so it is read and written in place at its offset, with no
            // object pool lookup and no write barrier.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
        }
    }
}
