/*
 * Abstraction for an integer source, so callers can swap random generators.
 */
namespace Game.Tool
{
    public interface IRandom
    {
        int Next();
    }
}
