using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The recruit game's score as its view (UI/RecruitGameUIView) keeps it, which no file holds:
    /// the points are added to the native score field, the target is the native target field.
    /// StopDeduct holds the trust's decay off for one decay interval from now.
    /// </summary>
    public partial class RecruitGameUIScore
    {
        public float DeductResumeTime { get; private set; }

        public void Init()
        {
            _score = 0;
            _gameOver = false;
        }

        public void UpdateScore(int points)
        {
            _score += points;
        }

        public int GetCurrentScore() => _score;

        public int GetTargetScore() => _targetScore;

        public void StopDeduct(ConditionTriggerType trigger)
        {
            DeductResumeTime = Time.time + _decayInterval;
        }
    }

    /// <summary>What holds the score's decay off: a press of the player.</summary>
    public enum ConditionTriggerType
    {
        Tap,
    }
}
