using System.Threading.Tasks;

namespace Game.UI;

public partial class DateUIView
{
	private const int MonthsPerYear = 12;

	/// <summary>
	/// Shows the passing of time from the saved period to the current one: the year and month the
	/// game has come to, and the transition text of the period it left (none when the table has no
	/// row for it, or when no time has passed).
	/// </summary>
	private Task PlayPeriodAnimation(int storedPeriod, int currPeriod)
	{
		_yearText.text = (currPeriod / MonthsPerYear + 1).ToString();
		_monthText.text = (currPeriod % MonthsPerYear + 1).ToString();
		_taskHintText.text = string.Empty;
		if (currPeriod <= storedPeriod)
		{
			return Task.CompletedTask;
		}
		int prev = currPeriod - 1;
		if (_transitions.TryGetValue((prev / MonthsPerYear + 1, prev % MonthsPerYear + 1), out var transition))
		{
			_taskHintText.text = transition.Item1;
			_animator.SetInteger("TransitionType", transition.Item2);
		}
		return Task.CompletedTask;
	}
}
