// This file has been generated.
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MySetting
{
	/// <summary>
	/// 主要检查数据配置
	/// </summary>
	public class MainSetting : ISettingBase<MainSetting>
	{
		/// <summary>
		/// [w]为温度值
		/// </summary>
		public readonly string WKeyWord;

		/// <summary>
		/// 海拔最大值
		/// </summary>
		public readonly int MaxElevation;

		/// <summary>
		/// 海拔最小值
		/// </summary>
		public readonly int MinElevation;

		/// <summary>
		/// 河流最大id，超过就是海水了
		/// </summary>
		public readonly int MaxRiverId;

		/// <summary>
		/// 默认语言
		/// </summary>
		public readonly string DefaultLocalization;

		/// <summary>
		/// 世代单次房间容量上限
		/// </summary>
		public readonly int GenMaxAgeCapacity;

		/// <summary>
		/// 世代单次游玩上限
		/// </summary>
		public readonly int GenMaxAgePlayCount;

		/// <summary>
		/// Every key must be present in the data; a missing key throws when the setting is built.
		/// </summary>
		public MainSetting(Dictionary<string, object> _settingData)
		{
			WKeyWord = (string)_settingData["WKeyWord"];
			// Direct casts require the stored values to be boxed int and string; a boxed long or
			// double from the JSON reader fails the cast.
			MaxElevation = (int)_settingData["MaxElevation"];
			MinElevation = (int)_settingData["MinElevation"];
			MaxRiverId = (int)_settingData["MaxRiverId"];
			DefaultLocalization = (string)_settingData["DefaultLocalization"];
			GenMaxAgeCapacity = (int)_settingData["GenMaxAgeCapacity"];
			GenMaxAgePlayCount = (int)_settingData["GenMaxAgePlayCount"];
		}
	}
}
