using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The members StoryPlayer plays a story by.
/// </summary>
public partial class StoryBase
{
    /// <summary>
    /// The story's id: the id of its trigger row.
    /// </summary>
    public int StoryID => _TriggerData_k__BackingField?.Id ?? 0;

    /// <summary>
    /// The asset that holds what the story plays.
    /// </summary>
    public ScriptableObject StoryData { get; set; }

    /// <summary>
    /// How the story is triggered.
    /// </summary>
    public TriggerStoryType TaskType { get; set; }

    /// <summary>
    /// Records the story as completed for the player; true when it was recorded already.
    /// </summary>
    public bool AddToCompleted(PlayerData playerData)
    {
        return !playerData.CompletedEvents.Add(StoryID);
    }

    /// <summary>
    /// Readies what the story plays before it starts. No asset needs loading here, so it is ready at once,
    /// unless the load is cancelled.
    /// </summary>
    public Task PreLoadProcedureAsync(CancellationToken cancellationToken)
    {
        cancellationToken.ThrowIfCancellationRequested();
        return Task.CompletedTask;
    }
}
