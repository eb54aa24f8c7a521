namespace Game.Battle
{
    // PlayerData keys its name set by (LastNameId, FirstNameId): the ids are the name properties.
    public partial class RoleNameData
    {
        public int LastNameId => LastName;

        public int FirstNameId => FirstName;
    }
}
