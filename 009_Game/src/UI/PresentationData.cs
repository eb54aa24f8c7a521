namespace Game.UI
{
    /// <summary>What the information panel shows for one equipment piece of a user.</summary>
    public class PresentationData
    {
        public int itemId;
        public int roleLevel;
        public CustomParameterMessage msg_customParameter = new CustomParameterMessage();
        public RoleItemsMessage msg_roleItems = new RoleItemsMessage();
    }
}
