namespace Game.Tool;

/// <summary>
/// The sound bank lookup AudioManager makes on the loaded node: the clip kept under a name.
/// </summary>
public partial class AudioNode
{
    private readonly System.Collections.Generic.Dictionary<string, UnityEngine.AudioClip> _clips = new System.Collections.Generic.Dictionary<string, UnityEngine.AudioClip>();

    /// <summary>The clip under the name, or null when the bank has none.</summary>
    public object GetOrDefault(string clipName)
    {
        return clipName != null && _clips.TryGetValue(clipName, out var clip) ? clip : null;
    }
}
