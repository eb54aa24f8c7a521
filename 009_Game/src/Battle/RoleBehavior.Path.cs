namespace Game.Battle;

/// <summary>
/// What the main-town path groups (PathGroupBase) use of a figure: the id of the role it shows,
/// pausing and resuming it on its path, and its fortune behaviour.
/// </summary>
public unsafe partial class RoleBehavior
{
    /// <summary>What a pause keeps; a default one pauses the path.</summary>
    public class PauseStatus
    {
    }

    /// <summary>The figure's fortune state: paused while the fortune-teller holds the figure.</summary>
    public class FortuneBehaviour
    {
        public bool FortunePaused;

        public void ResumeFortune()
        {
            FortunePaused = false;
        }
    }

    private FortuneBehaviour _behaviour;

    public FortuneBehaviour Behaviour => _behaviour ??= new FortuneBehaviour();

    /// <summary>The id of the role this figure shows (0 without role data).</summary>
    public int roleId => _RoleData_k__BackingField?.Id ?? 0;

    /// <summary>Stops the figure on its path and keeps the animation it was playing.</summary>
    public void Pause(PauseStatus status)
    {
        _isPausedPath = true;
        _pausedAnim = AnimationName;
        Behaviour.FortunePaused = true;
        StopMove();
    }

    /// <summary>Puts back the animation kept by Pause; does nothing when not paused.</summary>
    public void Resume()
    {
        if (!_isPausedPath)
            return;
        _isPausedPath = false;
        AnimationName = _pausedAnim;
    }
}
