namespace Game.Battle
{
    /// <summary>
    /// A role seen as the character it is made from, with that character's table data
    /// (SuicideEvent matches on its id). No file holds the interface; every Role is one.
    /// </summary>
    public interface ICharacter
    {
        CharacterData Data { get; }
    }

    /// <summary>A character's table data: its id.</summary>
    public class CharacterData
    {
        public int Id { get; }

        public CharacterData(int id)
        {
            Id = id;
        }
    }
}
