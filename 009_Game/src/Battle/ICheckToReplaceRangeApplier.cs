/*
 * Binds a managed wrapper to the native ICheckToReplaceRangeApplier class in Game.dll. The static
 * constructor resolves the class pointer and one method pointer once, and instances then wrap
 * native objects that already exist, by address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Game.Battle;
public class ICheckToReplaceRangeApplier : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_CheckToReplaceRange_Public_Abstract_Virtual_New_Boolean_SkillInput_byref_RangeType_0;
    static ICheckToReplaceRangeApplier()
    {
        Il2CppClassPointerStore<ICheckToReplaceRangeApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ICheckToReplaceRangeApplier");
        NativeMethodInfoPtr_CheckToReplaceRange_Public_Abstract_Virtual_New_Boolean_SkillInput_byref_RangeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckToReplaceRangeApplier>.NativeClassPtr, 100673306);
    }

    /// <summary>
    /// Adopts an existing native object by its pointer. No native instance is created here.
    /// </summary>
    public ICheckToReplaceRangeApplier(IntPtr pointer)
        : base(pointer)
    {
    }
}
