namespace Game.Battle
{
    /// <summary>One attribute change on a role: its kind and amount, and its line of text.</summary>
    public class RoleBuffInfo
    {
        public int attrType;

        public int attrValue;

        public string ToDesc()
        {
            return GameDataUtils.GetAttributeName(attrType) + " " + attrValue;
        }
    }
}
