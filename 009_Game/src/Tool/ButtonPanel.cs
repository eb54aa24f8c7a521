using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// Whether the buttons of the screen answer a press now: they do unless a panel has made them
    /// not pressable (while a panel animates in, for example).
    /// </summary>
    public static class ButtonPanel
    {
        public static bool Pressable { get; set; } = true;

        public static Task<bool> CanPress()
        {
            return Task.FromResult(Pressable);
        }
    }
}
