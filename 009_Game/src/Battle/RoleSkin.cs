using System.Collections.Generic;
using Spine;
using Spine.Unity;

namespace Game.Battle
{
    /// <summary>
    /// A role's template row as CharacterObjectPool reads it: the prefab name (empty gives the
    /// "default" prefab) and the ids of the role's skins.
    /// </summary>
    public class RoleTemplate
    {
        public string Prefab;
        public List<int> Skin = new List<int>();
    }

    /// <summary>
    /// A skin's template row: skins apply in ascending Priority; Override above 1 keeps the base
    /// skeleton; each Replace entry swaps one attachment.
    /// </summary>
    public class RoleSkinTemplate
    {
        public int Priority;
        public int Override;
        public List<RoleSkinReplace> Replace = new List<RoleSkinReplace>();
    }

    /// <summary>
    /// One swap of a skin: Type "Attachment" takes the set Tree[0] of the skin and puts it on the
    /// figure's Tree[1].
    /// </summary>
    public class RoleSkinReplace
    {
        public string Type;
        public string[] Tree;
    }

    public class RoleSkinAttachmentSet
    {
        public Attachment Attachment;
    }

    /// <summary>The attachment sets of one skin, by name.</summary>
    public class RoleSkinAttachmentTree : Dictionary<string, RoleSkinAttachmentSet>
    {
        public RoleSkinAttachmentSet Get(string name) => this[name];
    }

    /// <summary>One skin a role wears; SubSkin above 0 picks a prefab variant.</summary>
    public class RoleSkin
    {
        public int Id;
        public int SubSkin;
        public RoleSkinTemplate Template = new RoleSkinTemplate();
        public string SkeletonAssetReference;
        public SkeletonDataAsset SkeletonDataAsset;
        public RoleSkinAttachmentTree GetAttachmentTree = new RoleSkinAttachmentTree();
    }

    /// <summary>The skins of a role.</summary>
    public class RoleSkinList : List<RoleSkin>
    {
        public RoleSkin GetById(int id) => Find(skin => skin.Id == id);
    }
}
