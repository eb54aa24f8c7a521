/*
 * Builds a sect map's dungeons and their reward lists. CreateDungeons draws a dungeon count and
 * makes each dungeon through the level overload of CreateSingleDungeonData. It then walks the
 * dungeons in order, keeping a shared list of reward ids already handed out. A later dungeon loses
 * any reward an earlier one holds, and its rolled lists are drawn again. Rewards are split into
 * main and side lists by IsMainReward, each kept both as a source list and as a rolled or copied
 * list, and Clone copies the sect's identity, experience and dungeons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game.Tool;
using UnityEngine;

namespace Game.Dungeon
{
	public partial class SingleSectMap
	{
		public SingleSectMap()
		{
		}

		/// <summary>
		/// Appends to CurrentDungeons without clearing it, so dungeons already present also take
		/// part in the reward pass below.
		/// </summary>
		public void CreateDungeons(Game.Tool.IRandom random, PlayerData playerData)
		{
			int num = random.Range(this.MinCount, this.MaxCount + 1, null);
			for (int i = 0; i < num; i++)
			{
				// Each dungeon gets its own level, drawn from MinLevel and MinLevel's bound
				// MaxLevel + 1, just as the count is drawn from MinCount and MaxCount + 1.
				this.CurrentDungeons.Add(SingleSectMap.CreateSingleDungeonData(random, this.RewardPools, this.RewardCount, random.Range(this.MinLevel, this.MaxLevel + 1, null)));
			}
			// Ids of main rewards already given to an earlier dungeon, shared across all types in
			// this call.
			List<int> list = new List<int>();
			// The dungeons are processed by type, lowest type first, each type's in list order.
			foreach (int j in this.CurrentDungeons.Select((SingleDungeonMapData item) => item.DungeonType).Distinct().OrderBy((int type) => type))
			{
				List<SingleDungeonMapData> list2 = this.CurrentDungeons.FindAll((SingleDungeonMapData item) => item.DungeonType == j);
				for (int k = 0; k < list2.Count; k++)
				{
					SingleDungeonMapData singleDungeonMapData = list2[k];
					// The first dungeon has nothing to remove against, so its rolled lists stay as
					// made.
					if (list.Count > 0)
					{
						// Removal edits the source lists in place.
						this.RemoveDistributedRewards(list, singleDungeonMapData.SrcMainRewardList);
						this.RemoveDistributedRewards(list, singleDungeonMapData.SrcSideRewardList);
						// A reroll happens only when the counts differ: a source of 3 main rewards
						// with 3 rolled ones that loses one to an earlier dungeon gives 2 against
						// 3, so MainRewardList is drawn again.
						if (singleDungeonMapData.SrcMainRewardList.Count != singleDungeonMapData.MainRewardList.Count)
						{
							singleDungeonMapData.MainRewardList = CommonUtils.GetDropRewardsList(singleDungeonMapData.SrcMainRewardList, random, -1, 0, null, false);
						}
						if (singleDungeonMapData.SrcSideRewardList.Count != singleDungeonMapData.SideRewardList.Count)
						{
							singleDungeonMapData.SideRewardList = CommonUtils.GetDropRewardsList(singleDungeonMapData.SrcSideRewardList, random, -1, 0, null, false);
						}
					}
					// Recorded after the removal, so only rewards this dungeon still holds are
					// marked for the dungeons after it.
					this.SaveDistributedRewards(list, singleDungeonMapData);
					if (playerData != null)
					{
						// The dungeon type j is passed as the index.
						playerData.FilterForceDropCountsDegree(index: j, dungeonMapData: singleDungeonMapData, random: random);
					}
				}
			}
		}

		/// <summary>
		/// Only main rewards are recorded, so side rewards never block later dungeons. Ids listed
		/// under the dungeon's DungeonId in RepeatedValidRewardsIdDict are left out, so those may
		/// repeat on later dungeons.
		/// </summary>
		private void SaveDistributedRewards(List<int> distributedRewardsId, SingleDungeonMapData singleDungeonMapData)
		{
			if (((singleDungeonMapData.SrcMainRewardList != null) ? singleDungeonMapData.SrcMainRewardList.Count : 0) > 0)
			{
				if (this.RepeatedValidRewardsIdDict.ContainsKey(singleDungeonMapData.DungeonId))
				{
					using (List<RewardExcel>.Enumerator enumerator = singleDungeonMapData.SrcMainRewardList.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							RewardExcel rewardExcel = enumerator.Current;
							if (!this.RepeatedValidRewardsIdDict[singleDungeonMapData.DungeonId].Contains(rewardExcel.Id))
							{
								distributedRewardsId.Add(rewardExcel.Id);
							}
						}
						// Returns so that the plain loop below does not add the same ids again.
						return;
					}
				}
				foreach (RewardExcel rewardExcel2 in singleDungeonMapData.SrcMainRewardList)
				{
					distributedRewardsId.Add(rewardExcel2.Id);
				}
			}
		}

		/// <summary>
		/// Returns null for a null or empty list, otherwise a list of the rewards it removed.
		/// </summary>
		private List<RewardExcel> RemoveDistributedRewards(List<int> distributedRewardsId, List<RewardExcel> rewardExcelList)
		{
			if (rewardExcelList == null || rewardExcelList.Count <= 0)
			{
				return null;
			}
			List<RewardExcel> list = new List<RewardExcel>();
			// Walks backward so that RemoveAt does not shift items still to be visited.
			for (int i = rewardExcelList.Count - 1; i >= 0; i--)
			{
				RewardExcel rewardExcel = rewardExcelList[i];
				if (distributedRewardsId.IndexOf(rewardExcel.Id) >= 0)
				{
					list.Add(rewardExcel);
					rewardExcelList.RemoveAt(i);
				}
			}
			return list;
		}

		/// <summary>
		/// Copies Type, SectId and CurrentExperience, and adds each dungeon's Clone result to a new
		/// list.
		/// </summary>
		public SingleSectMap Clone()
		{
			SingleSectMap singleSectMap = new SingleSectMap();
			singleSectMap.Type = this.Type;
			singleSectMap.SectId = this.SectId;
			singleSectMap.CurrentExperience = this.CurrentExperience;
			int i = 0;
			int count = this.CurrentDungeons.Count;
			while (i < count)
			{
				singleSectMap.CurrentDungeons.Add(this.CurrentDungeons[i].Clone());
				i++;
			}
			return singleSectMap;
		}

		/// <summary>
		/// Makes a dungeon whose DungeonId is the requested type. It draws rewardCount ids with
		/// replacement from rewards whose Type is not 1, then copies the source lists into the main
		/// and side lists without a drop roll.
		/// </summary>
		public static SingleDungeonMapData CreateSingleDungeonData(int dungeonType, Dictionary<int, List<RewardExcel>> rewardPools, Dictionary<int, int> rewardCount, Game.Tool.IRandom random)
		{
			SingleDungeonMapData singleDungeonMapData = new SingleDungeonMapData();
			singleDungeonMapData.DungeonType = dungeonType;
			singleDungeonMapData.DungeonId = singleDungeonMapData.DungeonType;
			// DungeonType and DungeonId keep the requested type even when the count and pool fall
			// back to type 1.
			if (!rewardCount.ContainsKey(dungeonType))
			{
				dungeonType = 1;
			}
			// This check looks at the pool of the type chosen so far.
			if (!rewardPools[dungeonType].Any((RewardExcel p) => p.Type != 1))
			{
				dungeonType = 1;
			}
			int num = rewardCount[dungeonType];
			List<RewardExcel> rewardExcelList = rewardPools[dungeonType];
			List<int> list = new List<int>();
			for (int i = 0; i < num; i++)
			{
				// The filtered list is rebuilt for each pick, so with 4 such rewards each draw
				// takes an index from Range(0, 4).
				list.Add((from p in rewardExcelList
				where p.Type != 1
				select p).ToList<RewardExcel>()[random.Range(0, (from p in rewardExcelList
				where p.Type != 1
				select p).ToList<RewardExcel>().Count, null)].Id);
			}
			List<RewardExcel> rewardList = CommonUtils.GetRewardList(list);
			singleDungeonMapData.SrcMainRewardList = SingleSectMap.GetMainRewards(rewardList);
			singleDungeonMapData.MainRewardList = new List<RewardExcel>(singleDungeonMapData.SrcMainRewardList);
			singleDungeonMapData.SrcSideRewardList = SingleSectMap.GetSideRewards(rewardList);
			singleDungeonMapData.SideRewardList = new List<RewardExcel>(singleDungeonMapData.SrcSideRewardList);
			return singleDungeonMapData;
		}

		/// <summary>
		/// Always makes a type 3 dungeon with DungeonId set to level. It draws rewardCount[3] ids
		/// from the whole type 3 pool, with repeats allowed, and rolls both lists through
		/// GetDropRewardsList.
		/// </summary>
		public static SingleDungeonMapData CreateSingleDungeonData(Game.Tool.IRandom random, Dictionary<int, List<RewardExcel>> rewardPools, Dictionary<int, int> rewardCount, int level)
		{
			SingleDungeonMapData singleDungeonMapData = new SingleDungeonMapData();
			singleDungeonMapData.DungeonType = 3;
			singleDungeonMapData.DungeonId = level;
			int num = rewardCount[singleDungeonMapData.DungeonType];
			List<RewardExcel> rewardExcelList = rewardPools[singleDungeonMapData.DungeonType];
			List<int> list = new List<int>();
			for (int i = 0; i < num; i++)
			{
				list.Add(rewardExcelList[random.Range(0, rewardExcelList.Count, null)].Id);
			}
			List<RewardExcel> rewardList = CommonUtils.GetRewardList(list);
			singleDungeonMapData.SrcMainRewardList = SingleSectMap.GetMainRewards(rewardList);
			singleDungeonMapData.MainRewardList = CommonUtils.GetDropRewardsList(singleDungeonMapData.SrcMainRewardList, random, -1, 0, null, false);
			singleDungeonMapData.SrcSideRewardList = SingleSectMap.GetSideRewards(rewardList);
			singleDungeonMapData.SideRewardList = CommonUtils.GetDropRewardsList(singleDungeonMapData.SrcSideRewardList, random, -1, 0, null, false);
			return singleDungeonMapData;
		}

		/// <summary>
		/// Returns null for null input; otherwise, together with GetSideRewards, it splits the list
		/// by IsMainReward.
		/// </summary>
		private static List<RewardExcel> GetMainRewards(List<RewardExcel> rewards)
		{
			if (rewards != null)
			{
				return (from reward in rewards
				where reward.IsMainReward
				select reward).ToList<RewardExcel>();
			}
			return null;
		}

		private static List<RewardExcel> GetSideRewards(List<RewardExcel> rewards)
		{
			if (rewards != null)
			{
				return (from reward in rewards
				where !reward.IsMainReward
				select reward).ToList<RewardExcel>();
			}
			return null;
		}

		public SectType Type;

		public int SectId;

		public int CurrentExperience;

		public List<SingleDungeonMapData> CurrentDungeons = new List<SingleDungeonMapData>();
	}
}
