namespace Game.Archive
{
    /// <summary>
    /// The player's saved appearance as the figure screens name it; its GenderType is the body type
    /// of ArchiveEnum (the portrait screens' name for it).
    /// </summary>
    public class PlayerArchive : ArchiveEnum
    {
    }
}
