using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>The heroes' item ids the information panel shows with an equipment piece.</summary>
    public class CustomParameterMessage
    {
        public List<int> heroItems = new List<int>();
    }
}
