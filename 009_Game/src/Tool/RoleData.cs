namespace Game.Tool
{
    /// <summary>
    /// The role an effect is cast by, as an effect's placement values carry it.
    /// </summary>
    public class RoleData
    {
        public int RoleId;

        public RoleData(int roleId)
        {
            RoleId = roleId;
        }
    }
}
