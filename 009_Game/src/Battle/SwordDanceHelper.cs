/*
 * Lets C# code create and hold objects of the native class SwordDanceHelper from Game.dll. The
 * static constructor resolves the class and two method handles. The parameterless constructor
 * first allocates a bare native object through the pointer constructor and then invokes the native
 * constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;





namespace Game.Battle;

public class SwordDanceHelper : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SwordDanceHelper()
    {
        Il2CppClassPointerStore<SwordDanceHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SwordDanceHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordDanceHelper>.NativeClassPtr);
        SwordDanceHelper.NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordDanceHelper>.NativeClassPtr, 100674704);
        SwordDanceHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordDanceHelper>.NativeClassPtr, 100674705);
    }

    
    /// <summary>
    /// The this(...) chain allocates the native object and binds the wrapper before the body runs,
    /// so the native constructor is invoked on an already-wrapped object.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwordDanceHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordDanceHelper>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SwordDanceHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here after allocation, so the
        // wrapper's object has been created but its constructor has not finished.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public SwordDanceHelper(IntPtr pointer) : base(pointer)
    {
    }
}
