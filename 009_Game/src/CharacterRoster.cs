using System.Collections.Generic;

namespace Game
{
    /// <summary>The names of the characters who speak in dialogues, by speaker id.</summary>
    public static class CharacterRoster
    {
        public static readonly Dictionary<int, string> Names = new Dictionary<int, string>();

        /// <summary>The speaker's name; empty for a speaker with none.</summary>
        public static string GetName(int speakerId)
        {
            return Names.TryGetValue(speakerId, out var name) ? name : string.Empty;
        }
    }
}
