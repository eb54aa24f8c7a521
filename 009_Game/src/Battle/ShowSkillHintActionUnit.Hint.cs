using Il2CppInterop.Runtime;

namespace Game.Battle;

/// <summary>
/// What the skill-hint performer shows (ShowSkillHintActionUnitPerformer): the tile the skill comes
/// from and the kind of skill, native fields like the unit's others, and the hint's skill.
/// </summary>
public partial class ShowSkillHintActionUnit
{
	private static readonly nint NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShowSkillHintActionUnit"), "Source");

	private static readonly nint NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShowSkillHintActionUnit"), "SkillType");

	public unsafe HexTile Source
	{
		get => *(HexTile*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
		set => *(HexTile*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
	}

	public unsafe RoleSkillCDData.Type SkillType
	{
		get => *(RoleSkillCDData.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType));
		set => *(RoleSkillCDData.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType)) = value;
	}

	/// <summary>The skill of the hint shown.</summary>
	public int SkillId => Hint.SkillId;
}
