// What EditTeamRoleInfoController calls that no file holds: its title switch and name line, and the
// global helpers it names (Job, HeroType, Tool, RecruitHelper, KeyValueController, HeroDescription).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Game.Battle;
using Game.Tool;
using TMPro;
using UnityEngine;

public partial class EditTeamRoleInfoController {
	/// <summary>The title layout (fortune teller or a named deposit) carries the name; the hero layout shows the name line.</summary>
	private void SwitchTitleUI(bool isTitle) {
		_name.gameObject.SetActive(!isTitle);
	}

	private void SetRoleName(string text) {
		_name.text = text;
	}
}

/// <summary>Whom a recruit title shows.</summary>
public enum Job {
	Hero,
	FortuneTeller
}

/// <summary>A hero's (deposit) type; the values come from the tables.</summary>
public enum HeroType { }

/// <summary>A hero type's description row.</summary>
public class HeroDescription {
	public string Name;
}

/// <summary>A key and its value text on the role info panel.</summary>
public class KeyValueController : MonoBehaviour {
	public TextMeshProUGUI _key;

	public TextMeshProUGUI _value;

	public void SetKey(string key) {
		_key.text = key;
	}
}

/// <summary>The fortune tellers that stand for another, by item.</summary>
public static class RecruitHelper {
	public static readonly FortuneTellerByItem MappedFortuneTeller = new();

	public class FortuneTellerByItem : KeyedCollection<int, FortuneTeller> {
		protected override int GetKeyForItem(FortuneTeller teller) => teller.Item;
	}
}

/// <summary>Hero look-ups of the role info panel, on the data tables.</summary>
public static class Tool {
	public static bool GetHeroDescriptions(HeroType type, out HeroDescription heroDescriptions) {
		heroDescriptions = DataManager.Instance.Table<HeroDescription>().GetOrDefault((int)type);
		return heroDescriptions != null;
	}

	/// <summary>The id of the hero with this name, 0 when no hero has it.</summary>
	public static int HeroName2Id(string name) =>
		DataManager.Instance.Table<HeroData>().Rows.FirstOrDefault(h => h.BaseData?.name == name)?.id ?? 0;

	/// <summary>The role's value of one stat as text; stats a recruit does not carry read 0.</summary>
	public static string GetRoleValueText(RoleValueType type, RecruitRole role, out int value) {
		value = type switch {
			RoleValueType.Power => role.Power,
			RoleValueType.Agility => role.Agility,
			RoleValueType.Vitality => role.Vitality,
			RoleValueType.Energy => role.Energy,
			RoleValueType.Hp => role.MaxHp,
			RoleValueType.Atk => role.Atk,
			RoleValueType.Defense => role.Defense,
			RoleValueType.Speed => role.Speed,
			RoleValueType.MoveLength => role.MoveLength,
			RoleValueType.CritRate => role.CritRate,
			RoleValueType.FinalDamage => role.FinalDamage,
			RoleValueType.CritExposure => role.CritExposure,
			RoleValueType.FinalDmgReduction => role.FinalDmgReduction,
			_ => 0,
		};
		return value.ToString();
	}
}
