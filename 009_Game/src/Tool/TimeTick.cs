using System.Threading;
using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// Waits for a number of milliseconds of play time, ending early (cancelled) when the token is
    /// cancelled. A time of zero or less is over at once.
    /// </summary>
    public static class TimeTick
    {
        public static Task Delay(int milliseconds, CancellationToken token)
        {
            token.ThrowIfCancellationRequested();
            return milliseconds <= 0 ? Task.CompletedTask : Task.Delay(milliseconds, token);
        }
    }
}
