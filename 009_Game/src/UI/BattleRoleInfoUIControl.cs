/*
 * Fills a battle role's detail panel with its portrait, attribute line, up to three skill slots,
 * HP and MP bars, name, title and two buff sections. The two Notify overloads store the battle
 * control and dungeon data, and GetRole reads both when SetData resolves a role id. GetRole
 * searches the battle config first and then falls back to the dungeon roster. GetRoleBuffs splits
 * the role's attributes into two lists, and each list fills one buff section. The close button is
 * wired to Close through RegisterEvents and UnregisterEvents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using static Game.Tool.UIStorer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

namespace Game.UI
{
	public partial class BattleRoleInfoUIControl : GameUIControlBase<BattleRoleInfoUIView>
	{
		public override string UIName { get; }

		public override UIType UIType { get; }

		public override void Register(Dictionary<Type, IUIController> eventTable)
		{
		}

		public virtual void Notify(RoguelikeBattleControl control)
		{
			// GetRole reads BattleConfig from this value without a null check, so it must be set
			// before SetData runs.
			this._battleControl = control;
		}

		public virtual void Notify(DungeonData data)
		{
			// Optional: GetRole uses it only as a fallback roster and checks it for null.
			this._dungeonData = data;
		}

		/// <summary>
		/// If no role matches, this returns before touching the view, so the panel keeps whatever
		/// it showed before.
		/// </summary>
		private async Task SetData(int roleId)
		{
			BattleRole role = this.GetRole(roleId);
			if (role == null)
			{
				return;
			}
			// Role id 1 gets a fixed resource; every other role reuses its body picture name with
			// "_head" replaced by "_city".
			string resUrl = roleId == 1 ? "icon_hero_3_city" : GameDataUtils.GetRoleBodyPicture(role.roleInfo.roleId).Replace("_head", "_city");
			Sprite bodyPicture = await ResManager.inst.LoadAndDelayUnload<Sprite>(resUrl, 5000);
			// On a failed load the previous sprite stays, but preserveAspect is still set.
			bool flag = bodyPicture != null;
			if (flag)
			{
				this._view._roleBg.sprite = bodyPicture;
			}
			this._view._roleBg.preserveAspect = true;
			Text mindDesc = this._view._mindDesc;
			List<string> list = new List<string>();
			List<RoleBuffInfo> attrList = role.GetAttrList(false, false);
			using (List<RoleBuffInfo>.Enumerator enumerator = attrList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RoleBuffInfo attr = enumerator.Current;
					// Attribute types 0 and 1 are left out; each other entry becomes "name:value",
					// and the entries are joined by spaces. No entries gives empty text.
					bool flag2 = attr != null && attr.attrType > 1;
					if (flag2)
					{
						list.Add(GameDataUtils.GetAttributeName((int)attr.attrType) + ":" + attr.attrValue);
					}
				}
			}
			mindDesc.text = string.Join(" ", list);
			// All three skill slots are hidden first, so a slot from a previously shown role
			// disappears when this role has no skill of that type.
			this._view._itemSkill0.gameObject.SetActive(false);
			this._view._itemSkill1.gameObject.SetActive(false);
			this._view._itemSkillS0.gameObject.SetActive(false);
			bool flag3 = this.TryGeSkillIdByExcel(roleId, SkillType.Normal, out int skillID0);
			if (flag3)
			{
				this._view._itemSkill0.gameObject.SetActive(true);
				this._view._itemSkill0.SetSkillId(skillID0);
			}
			bool flag4 = this.TryGeSkillIdByExcel(roleId, SkillType.Luck, out int skillID1);
			if (flag4)
			{
				this._view._itemSkill1.gameObject.SetActive(true);
				this._view._itemSkill1.SetSkillId(skillID1);
			}
			bool flag5 = this.TryGeSkillIdByExcel(roleId, SkillType.Nirvana, out int skillID2);
			if (flag5)
			{
				this._view._itemSkillS0.gameObject.SetActive(true);
				this._view._itemSkillS0.SetSkillId(skillID2);
			}
			this._view._labelHp.text = role.HpCurr + "/" + role.HpMax;
			this._view._labelMp.text = role.MpCurrFloat + "/" + role.MpMax;
			// currentPercent takes a 0–100 scale and value takes 0–1; for example HpCurr 30 and
			// HpMax 120 give 25 and 0.25.
			this._view._proHp.currentPercent = (float)role.HpCurr / (float)role.HpMax * 100f;
			this._view._proMp.currentPercent = role.MpCurrFloat / (float)role.MpMax * 100f;
			this._view._proHp.value = (float)role.HpCurr / (float)role.HpMax;
			this._view._proMp.value = role.MpCurrFloat / (float)role.MpMax;
			Text _labelName = this._view._labelName;
			string text = " ";
			ValueTuple<string, string, int> npcNameAnmdSubName = this.GetNpcNameAnmdSubName(role.roleInfo.roleId);
			// The text is a leading space, the name, the sub name (empty when null), the change
			// info for key 47 with the tuple's third item, then "Lv." and the level.
			_labelName.text = ((text + npcNameAnmdSubName.Item1 + ((npcNameAnmdSubName.Item2 == null) ? "" : npcNameAnmdSubName.Item2)) + GameDataUtils.GetChangeInfo(47, npcNameAnmdSubName.Item3)) + "Lv." + role.roleInfo.Level.ToString();
			Text _texTitle = this._view._texTitle;
			ValueTuple<string, string, int> npcNameAnmdSubName2 = this.GetNpcNameAnmdSubName(role.roleInfo.roleId);
			_texTitle.text = npcNameAnmdSubName2.Item2;
			// Both buff sections start hidden and are shown again only if their list has entries.
			this._view.imgBuffTitle_0.gameObject.SetActive(false);
			this._view.imgBuffTitle_1.gameObject.SetActive(false);
			this._view.buffContent_0.gameObject.SetActive(false);
			this._view.buffContent_1.gameObject.SetActive(false);
			ValueTuple<List<BattleRoleInfoUIView.BuffData>, List<BattleRoleInfoUIView.BuffData>> valueTuple = this.GetRoleBuffs(role);
			List<BattleRoleInfoUIView.BuffData> item = valueTuple.Item1;
			List<BattleRoleInfoUIView.BuffData> item2 = valueTuple.Item2;
			// The second list (attribute types 2 and 8) goes to section 0; existing children are
			// destroyed before new ones are requested, so entries don't pile up across calls.
			bool flag6 = item2 != null && item2.Count > 0;
			if (flag6)
			{
				this._view.imgBuffTitle_0.SetActive(true);
				this._view.buffContent_0.SetActive(true);
				this._view.buffContent_0.DestroyAllChild(false);
				foreach (BattleRoleInfoUIView.BuffData buffData in item2)
				{
					// One prefab instance is requested asynchronously per buff under the section's
					// content.
					this._view.buffViewPrefab.InstantiateAsync(this._view.buffContent_0, false).Completed += delegate(AsyncOperationHandle<GameObject> obj)
					{
					};
				}
			}
			// The first list goes to section 1.
			bool flag7 = item != null && item.Count > 0;
			if (flag7)
			{
				this._view.imgBuffTitle_1.SetActive(true);
				this._view.buffContent_1.SetActive(true);
				this._view.buffContent_1.DestroyAllChild(false);
				foreach (BattleRoleInfoUIView.BuffData buffData2 in item)
				{
					this._view.buffViewPrefab.InstantiateAsync(this._view.buffContent_1, false).Completed += delegate(AsyncOperationHandle<GameObject> obj)
					{
					};
				}
			}
		}

		private BattleRole GetRole(int roleId)
		{
			List<BattleRole> list;
			// The boolean roleId >= 4 selects which role list to fetch; if that list is
			// unavailable the result is null.
			bool flag = !this._battleControl.BattleConfig.TryGetRoleList(roleId >= 4, out list);
			BattleRole result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// The first entry whose roleInfo.roleId matches wins.
				BattleRole battleRole = list.Find((BattleRole x) => x.roleInfo.roleId == roleId);
				bool flag2 = battleRole != null;
				if (flag2)
				{
					result = battleRole;
				}
				else
				{
					// The dungeon roster is searched only when the battle list has no match.
					bool flag3 = this._dungeonData != null && this._dungeonData.RoleList != null;
					if (flag3)
					{
						using (List<BattleRole>.Enumerator enumerator = this._dungeonData.RoleList.GetEnumerator())
						{
							while (enumerator.MoveNext())
							{
								BattleRole battleRole2 = enumerator.Current;
								bool flag4 = battleRole2.roleInfo.roleId == roleId;
								if (flag4)
								{
									// A nonzero sub-NPC id makes the battle-list role with that
									// npcID preferred; otherwise the roster role itself is
									// returned.
									ActorTool.GetSubNpcInfo(battleRole2.mData.npcID, out int num);
									bool flag5 = num != 0;
									if (flag5)
									{
										BattleRole result2;
										list.TryGetValue((BattleRole x) => x.mData.npcID == num, out result2);
										bool flag6 = result2 != null;
										if (flag6)
										{
											return result2;
										}
									}
									return battleRole2;
								}
							}
						}
					}
					result = null;
				}
			}
			return result;
		}

		private void RegisterEvents()
		{
			this._view._buttonClose.onClick.AddListener(new UnityAction(this.Close));
		}

		private void UnregisterEvents()
		{
			this._view._buttonClose.onClick.RemoveListener(new UnityAction(this.Close));
		}

		/// <summary>
		/// Item1 holds every entry of GetAttrList(true, false): type 40 is looked up in hideBuff by
		/// its value, and all other types use a fixed icon. Item2 holds only types 2 and 8 from
		/// GetAttrList(false, false).
		/// </summary>
		private ValueTuple<List<BattleRoleInfoUIView.BuffData>, List<BattleRoleInfoUIView.BuffData>> GetRoleBuffs(BattleRole role)
		{
			List<BattleRoleInfoUIView.BuffData> list = new List<BattleRoleInfoUIView.BuffData>();
			List<BattleRoleInfoUIView.BuffData> list2 = new List<BattleRoleInfoUIView.BuffData>();
			foreach (RoleBuffInfo roleBuffInfo in role.GetAttrList(false, false))
			{
				switch (roleBuffInfo.attrType)
				{
				case 2:
				case 8:
					list2.Add(new BattleRoleInfoUIView.BuffData
					{
						_id = "0",
						_iconPath = "Sprites/icon_attr_12",
						_content = roleBuffInfo.ToDesc(),
						_buffType = BuffType.Positive
					});
					break;
				}
			}
			foreach (RoleBuffInfo roleBuffInfo2 in role.GetAttrList(true, false))
			{
				switch (roleBuffInfo2.attrType)
				{
				case 40:
				{
					BuffData buffData;
					// A missing key leaves buffData null, so that attribute is dropped from the
					// list.
					GameDataUtils.hideBuff.TryGetValue(roleBuffInfo2.attrValue, out buffData);
					bool flag = buffData != null;
					if (flag)
					{
						list.Add(new BattleRoleInfoUIView.BuffData
						{
							_id = buffData.id,
							_iconPath = buffData.icon,
							_content = buffData.mDesc,
							_buffType = buffData.type
						});
					}
					break;
				}
				default:
					list.Add(new BattleRoleInfoUIView.BuffData
					{
						_id = "0",
						_iconPath = "Sprites/icon_attr_12",
						_content = roleBuffInfo2.ToDesc(),
						_buffType = BuffType.Positive
					});
					break;
				}
			}
			return new ValueTuple<List<BattleRoleInfoUIView.BuffData>, List<BattleRoleInfoUIView.BuffData>>(list, list2);
		}

		private string GetMindTechniqueDesc(BattleRole role)
		{
			return null;
		}

		/// <summary>
		/// Supplied by Notify and used only by GetRole's list lookup.
		/// </summary>
		private RoguelikeBattleControl _battleControl;

		private DungeonData _dungeonData;

		private int _openCount;
	}
}
