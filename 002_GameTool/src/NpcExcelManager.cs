/*
 * Wraps a native IL2CPP class so that managed code can create instances of it and hold references
 * to them. The static constructor finds the class in ExcelJsonReader.dll and runs its native class
 * initializer. It then caches method handles looked up by metadata token. The parameterless
 * constructor allocates a native object and runs the native constructor through the cached handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Tool;

public unsafe class NpcExcelManager : ExcelManagerBase<int, NpcExcel, NpcExcelManager>
{
    /// <summary>
    /// Like the three handles below it, this handle is set once in the static constructor and then
    /// only read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAnimName_Public_String_Int32_AnimState_0;

    private static readonly nint NativeMethodInfoPtr_GetNpcIdByWeaponType_Public_Int32_WeaponType_0;

    private static readonly nint NativeMethodInfoPtr_SpineSDAName_Public_String_ModelType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NpcExcelManager()
    {
        // The class pointer has to be stored before any lookup below, because each
        // GetIl2CppMethodByToken call reads it back from the store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.NpcExcelManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "NpcExcelManager");
        // Runs the native static initialization before any method handle of this class is resolved
        // or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.NpcExcelManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetAnimName_Public_String_Int32_AnimState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.NpcExcelManager>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_GetNpcIdByWeaponType_Public_Int32_WeaponType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.NpcExcelManager>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_SpineSDAName_Public_String_ModelType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.NpcExcelManager>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Tool.NpcExcelManager>.NativeClassPtr, 100663546);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080266, XrefRangeEnd = 1080269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NpcExcelManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcExcelManager>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null. A native
        // exception is returned in exception, and the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating and without running the native
    /// constructor; the parameterless constructor calls this after it allocates.
    /// </summary>
    public NpcExcelManager(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
