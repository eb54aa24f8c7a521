/*
 * Fills a team-edit info panel for either a named hero or fortune teller, or a recruit role. Each
 * public entry point sets the title through _recruitUITitle, then shows one of _heroObj or
 * _fortuneTellerObj and toggles the fortune-teller message. Only the recruit-role path writes
 * stats here, through SetRoleValue overloads that share one pattern: skip a stat with no row in
 * _valueTable, write the key and value text into that row, then append the stat to
 * _roleValueTypes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Game.Battle;
using Game.Tool;
using Game.UI;
using I2.Loc;
using MyBox;
using RotaryHeart.Lib.SerializableDictionary;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class EditTeamRoleInfoController : MonoBehaviour {
	/// <summary>
	/// Serializable dictionary type, so the stat-to-row mapping can be assigned as a field value.
	/// </summary>
	[Serializable]
	public class ValueTable : SerializableDictionaryBase<RoleValueType, KeyValueUIPrefab> { }

	public ValueTable _valueTable;

	/// <summary>
	/// Appended on every successful SetRoleValue call, so setting the same stat twice leaves a
	/// duplicate entry.
	/// </summary>
	public List<RoleValueType> _roleValueTypes = new();

	public GameObject _fortuneTellerObj;

	public GameObject _heroObj;

	public TextMeshProUGUI _name;

	public TextMeshProUGUI _lv;

	public RecruitUITitle _recruitUITitle;

	public GameObject _FortuneTellerMessage;

	public RecruitUITitle _lvIcon;

	public void SetUp(string name) {
		// The title prefers the hero description's Name when the lookup succeeds, and otherwise
		// falls back to the localized text for name.
		_recruitUITitle.SetUp(
			Tool.GetHeroDescriptions((HeroType)DataManager.HeroDepositByName[name], out var heroDescriptions)
				? heroDescriptions.Name
				: LocalizationManager.GetTranslation(name), name, Job.FortuneTeller,
			DataManager.Instance.GetCachedHeroData(Tool.HeroName2Id(name)).Type.Value);
		SwitchTitleUI(true);
		_FortuneTellerMessage.SetActive(true);
		_fortuneTellerObj.SetActive(false);
		_heroObj.SetActive(true);
	}

	public void SetFortuneTellerUp(FortuneTeller teller, string name) {
		Debug.Log($"teller.Item {teller.Item}");
		// A teller whose Item has a mapped entry is replaced by that mapped teller before its name
		// and type are read.
		if (RecruitHelper.MappedFortuneTeller.Contains(teller.Item)) {
			teller = RecruitHelper.MappedFortuneTeller[teller.Item];
		}

		_recruitUITitle.SetUp(teller.Name, name, Job.FortuneTeller, teller.GetActualType());
		SwitchTitleUI(true);
		_FortuneTellerMessage.SetActive(true);
		_fortuneTellerObj.SetActive(false);
		_heroObj.SetActive(true);
	}

	public void SetUp(RecruitRole role) {
		_recruitUITitle.SetUp(role.Name_Text, role.DataID, Job.Hero, role.Type);
		SwitchTitleUI(false);
		_fortuneTellerObj.SetActive(true);
		_heroObj.SetActive(false);
		_FortuneTellerMessage.SetActive(false);
		SetRoleStatsValue(role);
	}

	/// <summary>
	/// Stats without a row in _valueTable are skipped silently. For example, a StarValue of 3
	/// produces the name text "Star 3".
	/// </summary>
	private void SetRoleStatsValue(RecruitRole role) {
		SetRoleValue(RoleValueType.Hp, role);
		SetRoleValue(RoleValueType.Atk, role);
		SetRoleValue(RoleValueType.SP, role);
		SetRoleValue(RoleValueType.Defense, role);
		SetRoleValue(RoleValueType.Speed, role);
		SetRoleValue(RoleValueType.CritRate, role);
		SetRoleValue(RoleValueType.CriticalDamage, role);
		SetRoleValue(RoleValueType.CooldownReduce, role);
		_lvIcon.gameObject.SetActive(false);
		_lv.gameObject.SetActive(false);
		var text = $"Star {(int)role.StarValue.Value}";
		SetRoleName(text);
	}

	private void SetFortuneTellerStatsValue(FortuneTeller teller) {
		SetRoleValue(RoleValueType.Hp, teller);
		SetRoleValue(RoleValueType.Atk, teller);
		SetRoleValue(RoleValueType.SP, teller);
		SetRoleValue(RoleValueType.Defense, teller);
		SetRoleValue(RoleValueType.EndHp, teller);
		SetRoleValue(RoleValueType.EndSp, teller);
		SwitchTitleUI(true);
		_lvIcon.gameObject.SetActive(false);
		_lv.gameObject.SetActive(false);
	}

	private void SetRoleStatsValue() {
		Debug.Log("SetUpSetUpSetUpSetUpSetUpSetUpSetUpSetUpSetUpSetUpSetUpSetUp");
		_lv.gameObject.SetActive(true);
		_lvIcon.gameObject.SetActive(true);
	}

	private void SetRoleValue(RoleValueType type, RecruitRole role) {
		if (!_valueTable.ContainsKey(type)) {
			return;
		}

		var component = _valueTable[type].GetComponent<KeyValueController>();
		component.SetKey(type.ToString());
		// Only the formatted text is used; the out value is discarded.
		component._value.text = Tool.GetRoleValueText(type, role, out var _);
		_roleValueTypes.Add(type);
	}

	private void SetRoleValue(RoleValueType type, FortuneTeller teller) {
		if (!_valueTable.ContainsKey(type)) {
			return;
		}

		// Any type outside these six maps to 0, so its row would show "0".
		var num = type switch {
			RoleValueType.Hp => teller.MaxHp,
			RoleValueType.Atk => teller.Atk,
			RoleValueType.SP => teller.MaxSp,
			RoleValueType.Defense => teller.Def,
			RoleValueType.EndHp => teller.EndHp,
			RoleValueType.EndSp => teller.EndSp,
			_ => 0,
		};
		SetRoleValue(type, num.ToString());
	}

	private void SetRoleValue(RoleValueType type, string value) {
		if (!_valueTable.ContainsKey(type)) {
			return;
		}

		var component = _valueTable[type].GetComponent<KeyValueController>();
		component.SetKey(type.ToString());
		// Unlike the role overload, this writes the caller's string without any formatting.
		component._value.text = value;
		_roleValueTypes.Add(type);
	}
}
