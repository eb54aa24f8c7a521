// The start: plays the Unity player's part and no more. The game's own code is started from here
// as a scene would start it.
namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return 0;
        }
    }
}
