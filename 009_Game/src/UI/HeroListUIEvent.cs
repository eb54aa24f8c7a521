/*
 * Plain data holder carrying one boolean flag, with no behaviour.
 */
namespace Game.UI
{
    public class HeroListUIEvent
    {
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        public bool IsOpen;
    }
}
