namespace Game.Archive
{
    /// <summary>The player's saved appearance as the figure screens name it: the body type.</summary>
    public class PlayerArchive
    {
        public enum GenderType
        {
            boy,
            girl
        }
    }
}
