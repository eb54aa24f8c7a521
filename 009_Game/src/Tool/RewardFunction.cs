/*
 * Turns a weight budget into a list of reward rows, picking random table rows until the budget is
 * spent. By default it also grants each pick to the current player's item controller as soon as it
 * is chosen. The public overloads look up tables and weight bounds, then pass them to a private
 * picking loop that uses GetList as a two-stage filter. A separate group routine spends two
 * budgets at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Game.Item;
using Random = System.Random;
using UnityEngine;

namespace Game.Tool
{
    public abstract class RewardFunction
    {
        public static List<RewardData> CreateRewards(Dictionary<int, List<RewardExcel>> rewardExcelDict, Dictionary<int, int> rewardDict, IRandom random)
        {
            List<RewardData> rewardDatas = new List<RewardData>();
            foreach (var rewardKV in rewardDict)
            {
                // The dictionary indexer throws if a key of rewardDict has no table, and each
                // value is that table's weight budget.
                var rewardExcels = rewardExcelDict[rewardKV.Key];
                rewardDatas.AddRange(CreateRewards(rewardExcels, rewardKV.Value, random));
            }
            return rewardDatas;
        }

        public static List<RewardData> CreateRewards(List<RewardExcel> rewardExcels, int weight, IRandom random, bool spawnGift = true)
        {
            // Min and Max throw on an empty table.
            int min = rewardExcels.Min(x => x.Weight);
            int max = rewardExcels.Max(x => x.Weight);
            return CreateRewards(rewardExcels, weight, random, min, max, x => x.Weight, x => x.Weight, spawnGift);
        }

        private static List<RewardData> CreateRewards(List<RewardExcel> rewardExcels, 
            int rewardWeight, IRandom random, int minWeight, int maxWeight, Func<RewardExcel, int> weight, Func<RewardExcel, int> submitWeight, bool spawnGift = true)
        {
            List<RewardData> rewardDatas = new List<RewardData>();
            List<RewardExcel> originRewardExcels = rewardExcels.OrderBy(x => weight(x)).ToList();
            int currentChance = 0;
            while (rewardWeight > 0)
            {
                List<RewardExcel> result;
                int currentSubmitWeight = rewardWeight;
                currentChance++;
                // When no row is lighter than the remaining budget, any row may be chosen. With
                // weights 5, 10, 20 and a budget of 4, the first filter is weight >= -16, which
                // keeps all rows. One pick then pushes the budget negative and ends the loop.
                if (originRewardExcels.Count(x => weight(x) < rewardWeight) == 0)
                {
                    result = GetList(originRewardExcels, x => submitWeight(x) >= rewardWeight - maxWeight,
                        x => submitWeight(x) <= rewardWeight - minWeight);
                    currentSubmitWeight = rewardWeight - submitWeight(result[random.RandomIntLessThan(result.Count)]);
                }
                else
                {
                    // Otherwise it prefers rows heavy enough to leave less than the weight spread.
                    // With weights 5, 10, 20 and a budget of 30, only rows weighing at least 15
                    // qualify, so it picks 20 and leaves 10.
                    result = GetList(originRewardExcels, x => submitWeight(x) >= rewardWeight - (maxWeight - minWeight),
                        x => submitWeight(x) <= rewardWeight - minWeight);
                    if (result.Count == 0)
                    {
                        // The guard above ensures at least one row is lighter than the budget, so
                        // this fallback is never empty.
                        result = originRewardExcels.Where(x => weight(x) < rewardWeight).ToList();
                    }
                }
                RewardExcel rewardExcel = result[random.RandomIntLessThan(result.Count)];
                rewardWeight -= submitWeight(rewardExcel);
                // Range has an exclusive upper bound for ints, so +1 makes MaxAmount reachable.
                // The amount comes from Unity's global generator, not from random.
                int amount = UnityEngine.Random.Range(rewardExcel.MinAmount, rewardExcel.MaxAmount + 1);
                rewardDatas.Add(new RewardData(rewardExcel.Id, amount));
                if(spawnGift)
                    ItemManager.currentPlayerItemController.GetItem(rewardExcel.Id, amount);
                // The loop stops after the 31st pick even if budget remains.
                if(currentChance>30)
                    break;
            }
            
            return rewardDatas;
        }

        /// <summary>
        /// Returns the rows that match the first predicate, or the second predicate's matches if
        /// there are none; the result may be empty.
        /// </summary>
        private static List<RewardExcel> GetList(List<RewardExcel> list, Func<RewardExcel, bool> firstPredicate, Func<RewardExcel, bool> secondPredicate)
        {
            IEnumerable<RewardExcel> result = list.Where(firstPredicate);
            if (result.ToList().Count == 0)
                result = list.Where(secondPredicate);
            return result.ToList();
        }

        public static List<RewardData> CreateRewardsByGroup(int[] groupIds, int maxWeight, int currentWeight, IRandom random)
        {
            List<RewardData> rewardDatas = new List<RewardData>();
            var rewardExcels = RewardManager.RewardExcelsByGroupDict[groupIds[random.RandomIntLessThan(groupIds.Length)]];
            // If even the lightest row's doubled weight exceeds maxWeight, that lightest row alone
            // is granted.
            if (rewardExcels.Count(rewardExcel => maxWeight >= rewardExcel.Weight * 2) == 0)
            {
                RewardExcel rewardExcel = rewardExcels.OrderBy(x => x.Weight).FirstOrDefault();
                int amount = rewardExcel.MinAmount;
                rewardDatas.Add(new RewardData(rewardExcel.Id, amount));
                ItemManager.currentPlayerItemController.GetItem(rewardExcel.Id, amount);
            }
            else
            {
                // Each pick reduces both budgets. With weights 3 and 8, maxWeight 20 and
                // currentWeight 10, picking 8 leaves 12 and 2. Since 3 exceeds 2, the next filter
                // is empty and the loop breaks.
                while (maxWeight >= rewardExcels.OrderBy(rewardExcel => rewardExcel.Weight).First().Weight * 2 && currentWeight > 0)
                {
                    var result = rewardExcels.Where(rewardExcel =>
                        maxWeight >= rewardExcel.Weight * 2 && currentWeight >= rewardExcel.Weight).ToArray();
                    if (result.Length == 0)
                        break;
                    RewardExcel rewardExcel = result[random.RandomIntLessThan(result.Length)];

                    maxWeight -= rewardExcel.Weight;
                    currentWeight -= rewardExcel.Weight;
                    // This path always grants MinAmount, never a random amount.
                    int amount = rewardExcel.MinAmount;
                    rewardDatas.Add(new RewardData(rewardExcel.Id, amount));
                    ItemManager.currentPlayerItemController.GetItem(rewardExcel.Id, amount);
                }
            }
            return rewardDatas;
        }
    }
}
