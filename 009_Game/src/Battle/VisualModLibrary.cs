namespace Game.Battle
{
    /// <summary>
    /// The role's visual model library; only its gender type is named here.
    /// </summary>
    public class VisualModLibrary
    {
        public enum GenderType
        {
        }
    }
}
