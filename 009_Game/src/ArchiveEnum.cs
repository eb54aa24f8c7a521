namespace Game
{
    /// <summary>The enums of the player's saved appearance, as the portrait and figure screens name them.</summary>
    public class ArchiveEnum
    {
        public enum GenderType
        {
            boy,
            girl
        }
    }
}
