/*
 * Gives managed code a handle to the native Game.Battle.ISkillRangeCalculator class. The static
 * constructor finds the class in Game.dll and resolves one method by metadata token. Instances
 * only wrap a native pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class ISkillRangeCalculator : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Void_BattleModel_SkillInput_TargetType_RangeType_0;

	/// <summary>
	/// Wraps an existing native object; no native allocation or construction happens here.
	/// </summary>
	public ISkillRangeCalculator(nint pointer)
		: base(pointer)
	{
	}

	static ISkillRangeCalculator()
	{
		Il2CppClassPointerStore<ISkillRangeCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ISkillRangeCalculator");
		NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Void_BattleModel_SkillInput_TargetType_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkillRangeCalculator>.NativeClassPtr, 100674770);
	}
}
