using System.Collections.Generic;
using Spine;
using Spine.Unity;

namespace Game.Battle;

/// <summary>
/// What CharacterObjectPool uses of a figure: the pool key it came from, its skeleton, the
/// animation names, attachment swaps, and its end.
/// </summary>
public unsafe partial class RoleBehavior
{
    public enum Status
    {
        Stand
    }

    public string _key;

    public SkeletonAnimation SkeletonAnimation => _animation;

    /// <summary>The attachments swapped onto this figure, by target name.</summary>
    public Dictionary<string, Attachment> ReplacedAttachments { get; } = new Dictionary<string, Attachment>();

    public void ReplaceAttachment(string target, Attachment attachment)
    {
        ReplacedAttachments[target] = attachment;
    }

    public void Destroy()
    {
        UnityEngine.Object.Destroy(gameObject);
    }
}
