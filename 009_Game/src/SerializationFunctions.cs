namespace Game
{
    /// <summary>Whether changes of the game's data are saved as they happen; a step can hold them and save them as one.</summary>
    public static class SerializationFunctions
    {
        public static bool Enabled { get; private set; } = true;

        public static void Disable()
        {
            Enabled = false;
        }

        public static void Enable()
        {
            Enabled = true;
        }
    }
}
