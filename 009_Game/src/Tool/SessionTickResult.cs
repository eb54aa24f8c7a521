/*
 * Running, or one of two finish causes: timeout or the partner leaving.
 */
namespace Game.Tool;

public enum SessionTickResult
{
    Running,
    FinishedByTimeout,
    FinishedByPartnerLeft
}
