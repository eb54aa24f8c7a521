/*
 * Lets managed code use a native IL2CPP object of the class
 * Game.Battle.FortuneTellerHMAnimationNameProvider from Game.dll. The static constructor finds and
 * initializes the native class, then caches handles for two fields and two methods. The two field
 * properties use those field handles to read and write the object's memory directly at each
 * field's offset. A wrapper is only ever built around an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class FortuneTellerHMAnimationNameProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for _npcExcel; the accessors turn it into a byte offset from the
    /// object's start on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__npcExcel;

    private static readonly nint NativeFieldInfoPtr__machineGunIdleAnimName;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAnimName_Public_Virtual_Final_New_String_AnimState_0;

    public unsafe Game.Tool.NpcExcel _npcExcel
    {
        get
        {
            var nonNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object address plus the field offset; a zero
            // there is a native null reference, so null is returned instead of a wrapper.
            var pointer = *(nint*)((nint)((byte*)nonNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcExcel)));
            if (pointer != 0) return Il2CppObjectPool.Get<Game.Tool.NpcExcel>(pointer);
            else return null;
        }
        set
        {
            var nonNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP garbage collector's write barrier so the collector
            // is told about the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNull, (nint)((byte*)nonNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcExcel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _machineGunIdleAnimName
    {
        get
        {
            var nonNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)nonNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__machineGunIdleAnimName))));
        }
        set
        {
            var nonNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first turned into a native string, and that native pointer is
            // what gets stored under the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNull, (nint)((byte*)nonNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__machineGunIdleAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before the field
    /// and method lookups, since each lookup takes that pointer.
    /// </summary>
    static FortuneTellerHMAnimationNameProvider()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerHMAnimationNameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerHMAnimationNameProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerHMAnimationNameProvider>.NativeClassPtr);
        NativeFieldInfoPtr__npcExcel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerHMAnimationNameProvider>.NativeClassPtr, "_npcExcel");
        NativeFieldInfoPtr__machineGunIdleAnimName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerHMAnimationNameProvider>.NativeClassPtr, "_machineGunIdleAnimName");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerHMAnimationNameProvider>.NativeClassPtr, 100675627);
        NativeMethodInfoPtr_GetAnimName_Public_Virtual_Final_New_String_AnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerHMAnimationNameProvider>.NativeClassPtr, 100675628);
    }

    public FortuneTellerHMAnimationNameProvider(nint pointer) : base(pointer)
    { }
}
