using System.Collections.Generic;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// The game's root as the main town reads it: the stage rows by id, the town NPC rows by id,
    /// and an error log.
    /// </summary>
    public partial class GameRoot
    {
        public static GameRoot Instance { get; } = new GameRoot();

        public Dictionary<int, StageData> Stages { get; } = new Dictionary<int, StageData>();

        public Dictionary<int, MainTownNpcData> DataFromTable { get; } = new Dictionary<int, MainTownNpcData>();

        /// <summary>The stage row with this id, or null when the table has none.</summary>
        public StageData GetStage(int stageId)
        {
            return Stages.TryGetValue(stageId, out var stage) ? stage : null;
        }

        public static void LogError(string message)
        {
            Debug.LogError(message);
        }
    }

    /// <summary>A town NPC row: its wait animation and the offset of its guide ball.</summary>
    public class MainTownNpcData
    {
        public string waitAnim;
        public float[] guideball = new float[2];
    }
}
