/*
 * Abstract base for data rows keyed by a typed ID, offering helpers that turn comma-separated cell
 * text into int, float or string arrays. Each helper splits on SplitChar and, by default, drops
 * the first item before converting.
 */
using System;
using System.Globalization;
using System.Linq;

namespace Game.Tool
{
    /// <summary>
    /// Excel数据抽象类
    /// </summary>
    public abstract partial class ExcelBase<T> : Il2CppSystem.Object
    {
        protected ExcelBase() { }
        /// <summary>
        /// Passes an existing object pointer through to the Il2CppSystem.Object base.
        /// </summary>
        protected ExcelBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// 类型（自动生成）
        /// </summary>
        public abstract T ID { get; }
        /// <summary>
        /// 切割类型
        /// </summary>
        public static readonly char SplitChar = ',';
        /// <summary>
        /// 空单元格值
        /// </summary>
        public static string EmptyCell = "0";

        /// <summary>
        /// 转换字符串为int数组
        /// </summary>
        protected int[] ParseStringToIntArray(string content, bool isRemoveFirst = true)
        {
            string[] vs = content.Split(SplitChar);
            if (isRemoveFirst)
            {
                // With the default, "3,1,2" yields {1,2}, and a single item yields an empty array.
                vs = vs.Skip(1).ToArray();
            }
            // int.Parse uses the current culture and throws on any empty or non-numeric item, such
            // as the middle one in "1,,2".
            int[] res = vs.Select(x => int.Parse(x)).ToArray();
            return res;
        }

        /// <summary>
        /// 转换字符串为float数组
        /// </summary>
        protected float[] ParseStringToFloatArray(string content, bool isRemoveFirst = true)
        {
            string[] vs = content.Split(SplitChar);
            if (isRemoveFirst)
            {
                vs = vs.Skip(1).ToArray();
            }
            // float.Parse uses the invariant culture, so items like "1.5" read the same in every
            // locale.
            float[] res = vs.Select(x => float.Parse(x, CultureInfo.InvariantCulture)).ToArray();
            return res;
        }

        /// <summary>
        /// 转换字符串为string数组
        /// </summary>
        protected string[] ParseStringToStringArray(string content, bool isRemoveFirst = true)
        {
            // Null or empty content returns an empty array before Split runs, so first-item
            // removal never applies.
            if (string.IsNullOrEmpty(content))
            {
                return new string[0];
            }

            string[] vs = content.Split(SplitChar);
            if (isRemoveFirst)
            {
                vs = vs.Skip(1).ToArray();
            }
            return vs;
        }
    }
}
