using System.Collections.Generic;

namespace Game
{
    /// <summary>
    /// The running game's shared data: the artifacts the player holds, by their objects.
    /// </summary>
    public partial class GameData : Game.Tool.Singleton<GameData>
    {
        public List<UnityEngine.Object> MyArtifactLinks = new List<UnityEngine.Object>();
    }
}
