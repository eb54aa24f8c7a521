/*
 * Fades this date view in on resume. SetUp waits two seconds, builds a lookup of transition text
 * and type keyed by previous year and month, then plays an animation from the saved period to the
 * current one.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DG.Tweening;
using TMPro;
using UnityEngine;

namespace Game.UI;

public partial class DateUIView : UIViewBase
{
	[SerializeField]
	private CanvasGroup _canvasGroup;

	[SerializeField]
	private Animator _animator;

	[SerializeField]
	private TMP_Text _yearText;

	[SerializeField]
	private TMP_Text _monthText;

	[SerializeField]
	private TMP_Text _taskHintText;

	/// <summary>
	/// Static, so it is shared by every instance and rebuilt on each SetUp call.
	/// </summary>
	private static Dictionary<(int, int), (string, int)> _transitions;

	public override Task OnResume()
	{
		Task task = base.OnResume();
		// Alpha resets to 0 so the one-second linear fade always starts from transparent.
		_canvasGroup.alpha = 0f;
		_canvasGroup.DOFade(1f, 1f).SetEase(Ease.Linear);
		return task;
	}

	public async Task SetUp(SaveInfoData saveInfoData)
	{
		await Task.Delay(2000);
		_transitions = new Dictionary<(int, int), (string, int)>();
		Dictionary<int, TblTransition> allData = Builder<TblService<TblTransition, List<TblTransition>>>.Get.Register().GetAllData();
		foreach (int id in allData.Keys)
		{
			if (allData.TryGetValue(id, out var value))
			{
				(int, int) key = (value.PrevPeriodYear, value.PrevPeriodMonth);
				(string, int) value2 = (value.Text, value.TransitionType);
				// Add throws if two rows share a year and month.
				_transitions.Add(key, value2);
			}
		}
		int currPeriod = TimeSystem.GetPeriod();
		int storedPeriod = saveInfoData.CurrPeriod;
		// The saved period is the start and the current period is the end.
		await PlayPeriodAnimation(storedPeriod, currPeriod);
	}
}
