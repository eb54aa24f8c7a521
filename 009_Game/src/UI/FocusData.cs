namespace Game.UI
{
    /// <summary>Where the map looks: the path being walked and the floor in view.</summary>
    public static class FocusData
    {
        public static GotoPath Path { get; private set; }

        public static int Floor { get; private set; }

        public static void SetData(GotoPath path, int floor)
        {
            Path = path;
            Floor = floor;
        }
    }
}
