using System;
using System.Collections.Generic;
using Game.Tool;
using UnityEngine;
using Random = System.Random;

namespace Game.Battle
{
    public abstract class RecruitmentHelper
    {
        public class RecruitRoleProbability
        {
            public int Rank = 0;
            public int Level = 0;
            public SectType Sect = SectType.None;
            public float[] WeaponArray = new float[(int)WeaponEnum.Max];
            public int Star = 1;
        }
        //招募门派列表
        public static List<SectType> SectList;

        /// <summary>
        /// 概率池
        /// </summary>
        /// <param name="array">数组，例如 {1,2,3,4,5} 概率转为{10,20,30,40,50}</param>
        /// <param name="random">随机数发生器</param>
        /// <returns>随机到的索引</returns>
        public static int RandomProbabilityValue(float[] array,Random random)
        {
            var total = 0;
            for (var i = 0; i < array.Length; i++)
            {
#if UNITY_EDITOR
                if (array[i] < 0)
                {
                    Debug.LogError("传入概率错误值");
                }
#endif
                var val = array[i] * 10;
                total += (int)val;
            }

            var randomValue = random.Next(1, total + 1);

            var resultIndex = 0;
            foreach (var rankValue in array)
            {
                var val = rankValue * 10;

                if (randomValue <= val)
                {
                    break;
                }
                randomValue -= (int)val;
                resultIndex++;
            }

            return resultIndex;
        }


        public static T RandomProbabilityValue<T>(List<T> pockets, float[] array, Random random)
        {
            var total = 0;
            for (var i = 0; i < array.Length; i++)
            {
                var val = array[i] * 10;
                total += (int)val;
            }

            var randomValue = random.Next(1, total + 1);

            var resultIndex = 0;
            foreach (var rankValue in array)
            {
                var val = rankValue * 10;

                if (randomValue <= val)
                {
                    break;
                }

                randomValue -= (int)val;
                resultIndex++;
            }

            var result = pockets[resultIndex];
            return result;
        }
    }
}
